using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GarnoTor
{
	/// <summary>
	/// Redeclares the members of IToolbarItem with "new", in its order, so each keeps its vtable slot
	/// on this interface.
	/// </summary>
	[ComImport, Guid("A22E8D92-ABA6-41BF-9658-5B7A32654F72"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IToolbarCommandButton : IToolbarItem
	{
        [DispId(1)]
        new ToolbarItemType Type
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
