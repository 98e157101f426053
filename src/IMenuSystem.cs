/*
 * Dual COM interface that creates a popup from its menu text and returns it as the MenuPopup
 * interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GarnoTor
{
	[ComImport, Guid("766074FE-95B0-489F-8524-02357CB4975D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMenuSystem
	{
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
        MenuPopup CreatePopup([In, MarshalAs(UnmanagedType.BStr)] string MenuText);
        /// <summary>
        /// DeletePopup takes no argument naming a popup, so the component decides which popup it
        /// removes.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeletePopup();
	}
}
