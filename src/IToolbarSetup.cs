/*
 * Declares the dual COM interface used to build a toolbar. Add places items of a given
 * ToolbarItemType, get_ItemByID and foreach read them back, and Clear empties them. InstallToolbar
 * returns a Toolbar. A MenuCommand can be passed to Add as the item's LinkedCommand.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GarnoTor
{
	[ComImport, Guid("DC0FA162-C60F-4AF4-803C-CAFC0C50FE74"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IToolbarSetup : IEnumerable
	{
        [DispId(3)]
       [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
        object Add([In] ToolbarItemType Type, [In] int ImageIndex = 0, [In] int Before = -1, [In] bool BeforeIsPosition = false, 
            [In, MarshalAs(UnmanagedType.Interface)] MenuCommand LinkedCommand = null);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Clear();
        /// <summary>
        /// DispId -4 with the enumerator marshaler makes foreach over the setup walk its items as
        /// objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(7)]
       [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
        object get_ItemByID([In] int ID);
        /// <summary>
        /// Omitted arguments default to the top dock and permissions tdpAny; ToolbarToFollow
        /// defaults to a null IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
        Toolbar InstallToolbar([In, Optional, DefaultParameterValue(ToolbarDockingLocation.tdlTop)] ToolbarDockingLocation DockingLocation, [In, Optional, DefaultParameterValue((int)ToolbarDockingPermission.tdpAny)] int DockingPermissions, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object ToolbarToFollow);
	}
}
