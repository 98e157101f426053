/*
 * Dual COM interface for toolbar images. CreateToolbarSetup takes a component name and two
 * pictures and returns a ToolbarSetup. AssociateCommandImage passes the same kind of picture pair
 * along with a MenuCommand and an image index.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GarnoTor
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("776D1561-E92C-40AA-85E6-389A9DFA64AA")]
	public interface IToolbarSystem
	{
        /// <summary>
        /// The pictures travel as stdole.IPictureDisp interfaces, so a managed image must be turned
        /// into that COM picture type before the call.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
        ToolbarSetup CreateToolbarSetup([In, MarshalAs(UnmanagedType.BStr)] string AssociatedComponentName, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp Small_16x15, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp Large_24x22);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AssociateCommandImage([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp Small_16x15, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp Large_24x22, [In, MarshalAs(UnmanagedType.Interface)] MenuCommand Command, [In] int ImageIndex);
	}
}
