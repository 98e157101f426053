/*
 * Dual COM interface for a toolbar item kind that adds no members beyond IToolbarItem.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GarnoTor
{
	/// <summary>
	/// Redeclares the members of IToolbarItem with new, in its order, so each keeps its vtable slot
	/// on this interface and a reference of this type still reaches Type, Delete, ID and Index.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("499C620E-F33E-4E77-AD5B-3E1EADE88D90")]
	public interface IToolbarMenuLinkedCommandButton : IToolbarItem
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
