using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GarnoTor
{
	/// <summary>
	/// Redeclares the members of IMenuItem with "new", in its order, so each keeps its vtable slot
	/// on this interface.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("EC38747D-69A1-4936-BF7C-CB89886E0BC1")]
	public interface IMenuSeparator : IMenuItem
	{
        [DispId(1)]
        new MenuItemType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        new void Delete();
        [DispId(3)]
        new int ID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(4)]
        new int Index
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
	}
}
