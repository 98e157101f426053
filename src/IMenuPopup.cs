/*
 * Declares the COM interface for a popup menu that is itself a menu item and also a collection of
 * child items. It restates the four IMenuItem members first, so their vtable slots come before the
 * popup's own members. After them come lookup by ID, Clear, Add, enumeration and loading from a
 * resource. Child items come back as IDispatch objects, which callers cast to the item interfaces.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GarnoTor
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("76A5CB83-CC09-4C17-89B2-6D6737A4CFAB")]
	public interface IMenuPopup : IMenuItem, IEnumerable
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
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
        object get_ItemByID([In] int ID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68)]
        void Clear();
        /// <summary>
        /// When omitted, Text is empty, Before is -1 and BeforeIsPosition is false; the created
        /// item is returned as an IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x69)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
        object Add([In] MenuItemType Type, [In, MarshalAs(UnmanagedType.BStr)] string Text = "", [In] int Before = -1, [In] bool BeforeIsPosition = false);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and the custom marshaler wraps the IEnumVARIANT the
        /// component returns as an IEnumerator, so foreach over a popup yields its items as
        /// objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// HInstance is a 32-bit int under the stdole.OLE_HANDLE alias; LoadFromResource64 takes
        /// the handle as a long, so a 64-bit module handle is not cut to 32 bits.
        /// </summary>
        [DispId(0x6a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadFromResource([In, ComAliasName("stdole.OLE_HANDLE")] int HInstance, [In, MarshalAs(UnmanagedType.BStr)] string ResourceID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6b)]
        void LoadFromResource64([In] long HInstance, [In, MarshalAs(UnmanagedType.BStr)] string ResourceID);
	}
}
