/*
 * Declares a dual COM interface that the runtime binds to an external archive component. Every
 * member is InternalCall, so each call goes straight to the COM object, through the vtable in
 * declaration order or through IDispatch by the DispIds 3 to 12. ArchiveLibrarianOperations values
 * pick a dialog type or an operation. Most action methods return a bool and hand back an Error
 * VARIANT through an optional out parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GarnoTor
{
	/// <summary>
	/// FDual exposes each member both by vtable slot, in the order written here, and by DispId;
	/// moving or inserting a member shifts the slot of every member after it.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("8C0A2C65-486B-11D5-9551-00010284879A")]
	public interface IArchiveLibrarian
	{
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
        string ShowArchiveSelect([In] ArchiveLibrarianOperations DialogType);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
        string ShowExtractionDialog();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ShowCreateOutputDialog([In, MarshalAs(UnmanagedType.BStr)] string File, out ArchiveOutput CreateOutput);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        bool IsOperationAvailable([In] ArchiveLibrarianOperations Operation);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Create([In, MarshalAs(UnmanagedType.BStr)] string File, [In] ArchiveOutput OutputMode, [Optional, MarshalAs(UnmanagedType.Struct)] out object Error);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
        bool Delete([In, MarshalAs(UnmanagedType.BStr)] string File, [Optional, MarshalAs(UnmanagedType.Struct)] out object Error);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Extract([In, MarshalAs(UnmanagedType.BStr)] string File, [In, MarshalAs(UnmanagedType.BStr)] string ExtractionFolder, [Optional, MarshalAs(UnmanagedType.Struct)] out object Error);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ShowManagement([In, MarshalAs(UnmanagedType.BStr)] string File, [Optional, MarshalAs(UnmanagedType.Struct)] out object Error);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
        bool Repair([In, MarshalAs(UnmanagedType.BStr)] string File, [Optional, MarshalAs(UnmanagedType.Struct)] out object Error);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)]
        bool DoOperation([In] ArchiveLibrarianOperations Operation, [In, MarshalAs(UnmanagedType.BStr)] string File, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Extra, [Optional, MarshalAs(UnmanagedType.Struct)] out object Error);
	}
}
