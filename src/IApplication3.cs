/*
 * Wraps a COM automation object so .NET code can drive a host application through the dual
 * interface IApplication3, which extends IApplication2. Each member is an InternalCall stub with
 * no managed body: the runtime forwards the call to the COM object and marshals strings as BSTR
 * and objects as IDispatch, IUnknown or VARIANT, as each attribute says. The interface keeps no
 * state; all state lives in the COM object behind it. Declaration order sets each member's vtable
 * slot, so reordering or inserting members breaks early-bound calls even when DispIds stay the
 * same.
 */
namespace GarnoTor {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport the runtime supplies no implementation; the Guid must match the interface ID
    /// the server answers to, or the cast from the COM object throws InvalidCastException.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("047ABB4A-C77E-4588-84DB-F17354466A5E")]
    public interface IApplication3 : IApplication2 {
        /// <summary>
        /// Application and Parent return IDispatch pointers typed as object, so callers cast them
        /// or use them late-bound.
        /// </summary>
        [DispId(1)]
        object Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(2)]
        object Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(3)]
        string FullName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(4)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(5)]
        string Path {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// In COM interop, bool is marshaled as VARIANT_BOOL by default, so true crosses the
        /// boundary as -1 rather than 1.
        /// </summary>
        [DispId(6)]
        bool Visible {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: In]
            set;
        }

        /// <summary>
        /// If Save is omitted, C# passes Type.Missing, which reaches the server as a VARIANT
        /// flagged as a missing parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Quit([In, Optional, MarshalAs(UnmanagedType.Struct)] object Save);

        /// <summary>
        /// The returned IDispatch is typed object because its concrete interface depends on the
        /// name the caller asks for.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetComponent([In, MarshalAs(UnmanagedType.BStr)] string ComponentName);

        [DispId(9)]
        FrameworkPreferences FrameworkPreferences {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// All four results come back through out parameters instead of a return value; Major,
        /// Minor and Letter are 16-bit values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void GetVersion([Optional, DefaultParameterValue((short)0)] out short Major, [Optional, DefaultParameterValue((short)0)] out short Minor, [Optional, DefaultParameterValue((short)0)] out short Letter, [Optional, DateTimeConstant(599264352000000000L)] out DateTime Date);

        [DispId(11)]
        WindowSize WindowState {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [param: In]
            set;
        }

        [DispId(12)]
        APIUnits UserInterfaceAPIUnits {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [param: In]
            set;
        }

        /// <summary>
        /// Left, Top, Width and Height are separate properties, so moving and resizing the window
        /// takes several round trips to the server.
        /// </summary>
        [DispId(13)]
        float Left {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [param: In]
            set;
        }

        [DispId(14)]
        float Top {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [param: In]
            set;
        }

        [DispId(15)]
        float Width {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [param: In]
            set;
        }

        [DispId(16)]
        float Height {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            [param: In]
            set;
        }

        [DispId(17)]
        FileOperations FileOperations {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Success comes back as a bool from the server rather than as an exception, so callers
        /// must check the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        bool LoadMacroFile([In, MarshalAs(UnmanagedType.BStr)] string MacroFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        bool UnloadMacroFile([In, MarshalAs(UnmanagedType.BStr)] string MacroFile);

        /// <summary>
        /// MacroFile is an optional VARIANT, so the macro name can be given with or without a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        bool DoesMacroExist([In, MarshalAs(UnmanagedType.BStr)] string MacroName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MacroFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        bool RunMacro([In, MarshalAs(UnmanagedType.BStr)] string MacroName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MacroFile);

        [DispId(22)]
        string StatusIdleMessage {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// StatusTempMessage has only a setter, so any code that reads it fails to compile.
        /// </summary>
        [DispId(23)]
        string StatusTempMessage {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// FHidden: the member is still callable but is hidden from browsing tools.
        /// </summary>
        [DispId(24)]
        bool Ready {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
        }

        /// <summary>
        /// ActiveModel is returned as IUnknown, not IDispatch, so callers must cast it to a known
        /// interface before calling members on it.
        /// </summary>
        [DispId(25)]
        object ActiveModel {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }

        /// <summary>
        /// The handle is carried as a 32-bit int because of the OLE_HANDLE alias; APIs that take
        /// IntPtr need new IntPtr(hWnd).
        /// </summary>
        [DispId(26)]
        [ComAliasName("stdole.OLE_HANDLE")]
        int hWnd {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(26)]
            [return: ComAliasName("stdole.OLE_HANDLE")]
            get;
        }

        [DispId(27)]
        bool IsEvaluation {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(27)]
            get;
        }

        /// <summary>
        /// FileName is optional in Merge, Open and SaveAs, and an omitted argument is sent as the
        /// value given in DefaultParameterValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        bool Merge([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        bool Open([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Save);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        bool Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        bool SaveAs([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Save is required in New, whereas Quit, Open and Close mark it Optional, so every C# call
        /// to New must pass it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        bool New([In, MarshalAs(UnmanagedType.Struct)] object Save);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        bool _ReservedForExport();

        /// <summary>
        /// Close takes the same VARIANT Save argument as Quit and reports its outcome as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        bool Close([In, Optional, MarshalAs(UnmanagedType.Struct)] object Save);

        [DispId(35)]
        ArchiveLibrarian ArchiveLibrarian {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(35)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The result is a VARIANT unboxed to object, and its runtime type depends on the parameter
        /// name, so callers should check its type before casting.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object QuerySoftwareConfiguration([In, MarshalAs(UnmanagedType.BStr)] string ConfigurationParameterName);
    }
}
