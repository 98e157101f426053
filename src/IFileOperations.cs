/*
 * Declares a dual COM interface for file dialogs and document file actions, bound by the runtime
 * to an external component. Open, Merge, Save and Export each take a FileFilter interface and a
 * path as a BSTR. New and Close take only an optional VARIANT named Save. ShowDialog and
 * IsHandlerAvailable are driven by a FileOperation value, and ShowDisambiguator returns a BSTR for
 * a caption and a set of handler names.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GarnoTor
{
	[ComImport, Guid("5EB95C07-D3FB-11D3-8A2F-00105AA3D05E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IFileOperations
	{
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsHandlerAvailable([In, MarshalAs(UnmanagedType.BStr)] string Handler, [In] FileOperation Type);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
        string ShowDisambiguator([In, MarshalAs(UnmanagedType.BStr)] string Caption, [In, MarshalAs(UnmanagedType.Struct)] object HandlerNameArray);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ShowDialog([In] FileOperation Type, [In, MarshalAs(UnmanagedType.Interface)] FileFilter Filter, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In] bool StandardizeFilter = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)]
        bool New([In, Optional, MarshalAs(UnmanagedType.Struct)] object Save);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
        bool Open([In, MarshalAs(UnmanagedType.Interface)] FileFilter Filter, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Save);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Merge([In, MarshalAs(UnmanagedType.Interface)] FileFilter Filter, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(15)]
        bool Save([In, MarshalAs(UnmanagedType.Interface)] FileFilter Filter, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// 0x10 and 0x11 are DispIds 16 and 17, which follow the 12 to 15 used by the methods
        /// above.
        /// </summary>
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Close([In, Optional, MarshalAs(UnmanagedType.Struct)] object Save);
        [DispId(0x11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Export([In, MarshalAs(UnmanagedType.Interface)] FileFilter Filter, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
	}
}
