/*
 * Kinds of menu item, numbered 0 to 2 in declaration order.
 */
namespace GarnoTor
{
    public enum MenuItemType
    {
        mitCommand,
        mitSeparator,
        mitPopup
	}

}
