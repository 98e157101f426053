/*
 * Dual COM interface for a toolbar as a collection: foreach enumerates its items through the
 * DispId -4 enumerator, and get_ItemByID returns one item by ID.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GarnoTor
{
	[ComImport, Guid("7C67E336-3DE1-488C-923C-6C4F9C921D84"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IToolbar : IEnumerable
	{
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Declared as a plain method rather than an indexed property, so C# callers write
        /// get_ItemByID(id) and cast the IDispatch result.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
        object get_ItemByID([In] int ID);
	}
}
