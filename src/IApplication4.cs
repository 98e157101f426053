namespace GarnoTor {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface IApplication4
    /// </summary>
    [Guid("9C0ED013-B9C6-4805-9C5F-FCE7B4ADF974")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IApplication4 : IApplication3 {
        
        /// <summary>
        /// Gets the Application
        /// </summary>
        [DispId(1)]
        object Application {
            // Getter member order and DispId must stay as declared. For a ComImport interface the
            // runtime maps members to vtable slots in declaration order. Late-bound callers use
            // the DispId instead, so reordering or renumbering breaks one of the two call paths.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Gets the Parent
        /// </summary>
        [DispId(2)]
        object Parent {
            // Marshaled as IDispatch, so callers get a late-bound object unless they cast it to a
            // known interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Gets the FullName
        /// </summary>
        [DispId(3)]
        string FullName {
            // BStr return values are allocated by the server and freed by the interop marshaler
            // after conversion to a managed string. The caller frees nothing.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Gets the Name
        /// </summary>
        [DispId(4)]
        string Name {
            // Returned as a BStr, the same as FullName and Path.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Gets the Path
        /// </summary>
        [DispId(5)]
        string Path {
            // Same BStr marshaling as Name.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Gets or sets the Visible
        /// </summary>
        [DispId(6)]
        bool Visible {
            // The getter for Visible. The value is marshaled as a COM boolean.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            // The setter takes the value as [In] only. Reading Visible back right after setting it
            // makes a second cross-process call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Quit method in interface
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Quit([MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object Save);
        
        /// <summary>
        /// GetComponent method in interface
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetComponent([MarshalAs(UnmanagedType.BStr)] [In()] string ComponentName);
        
        /// <summary>
        /// Gets the FrameworkPreferences
        /// </summary>
        [DispId(9)]
        FrameworkPreferences FrameworkPreferences {
            // Marshaled as a typed interface pointer. The returned runtime callable wrapper holds
            // a COM reference until it is released or collected.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// GetVersion method in interface
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void GetVersion([Optional(), DefaultParameterValue((short)0)] out short Major, [Optional(), DefaultParameterValue((short)0)] out short Minor, [Optional(), DefaultParameterValue((short)0)] out short Letter, [DateTimeConstant(599264352000000000)] [Optional()] out System.DateTime Date);
        
        /// <summary>
        /// Gets or sets the WindowState
        /// </summary>
        [DispId(11)]
        WindowSize WindowState {
            // WindowState is typed by the WindowSize enum. Its value crosses as the enum's
            // underlying integer, so the enum values must match the server's numbering.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
            // The setter takes a WindowSize value. The value is passed [In] only.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or sets the UserInterfaceAPIUnits
        /// </summary>
        [DispId(12)]
        APIUnits UserInterfaceAPIUnits {
            // The units chosen here govern how numeric values exchanged through the user interface
            // API are read. Set it before reading or writing such values so they are interpreted
            // consistently.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
            // The setter takes an APIUnits value, passed [In] only.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or sets the Left
        /// </summary>
        [DispId(13)]
        float Left {
            // Left, Top, Width and Height are floats. Each get or set is a separate call, so
            // moving and resizing the window takes four round trips.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            get;
            // The setter sends a single float. Position changes are applied one coordinate per
            // call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or sets the Top
        /// </summary>
        [DispId(14)]
        float Top {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or sets the Width
        /// </summary>
        [DispId(15)]
        float Width {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or sets the Height
        /// </summary>
        [DispId(16)]
        float Height {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            get;
            // Height setter. As with Width, the value is sent as a float and each call is a
            // separate round trip.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets the FileOperations
        /// </summary>
        [DispId(17)]
        FileOperations FileOperations {
            // Like FrameworkPreferences, returned as a typed interface wrapper that keeps a COM
            // reference alive.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// LoadMacroFile method in interface
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        bool LoadMacroFile([MarshalAs(UnmanagedType.BStr)] [In()] string MacroFile);
        
        /// <summary>
        /// UnloadMacroFile method in interface
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        bool UnloadMacroFile([MarshalAs(UnmanagedType.BStr)] [In()] string MacroFile);
        
        /// <summary>
        /// DoesMacroExist method in interface
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        bool DoesMacroExist([MarshalAs(UnmanagedType.BStr)] [In()] string MacroName, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object MacroFile);
        
        /// <summary>
        /// RunMacro method in interface
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        bool RunMacro([MarshalAs(UnmanagedType.BStr)] [In()] string MacroName, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object MacroFile);
        
        /// <summary>
        /// Gets or sets the StatusIdleMessage
        /// </summary>
        [DispId(22)]
        string StatusIdleMessage {
            // The getter and setter share DispId 22. A late-bound property put and property get on
            // that id both reach this member.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Gets or sets the StatusTempMessage
        /// </summary>
        [DispId(23)]
        string StatusTempMessage {
            // This property is set-only. There is no getter, so code that reads the temporary
            // message back will not compile against this interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Gets the Ready
        /// </summary>
        [DispId(24)]
        bool Ready {
            // Hidden in the type library, like ActiveModel. The value is read fresh on every
            // access, so polling it costs one cross-process call each time.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(24)]
            get;
        }
        
        /// <summary>
        /// Gets the ActiveModel
        /// </summary>
        [DispId(25)]
        object ActiveModel {
            // FHidden marks this getter hidden in the type library, so browsers may not
            // list it. The result is marshaled as IUnknown, not IDispatch, so the caller must cast
            // it to a concrete interface before calling members on it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// Gets the hWnd
        /// </summary>
        [ComAliasName("stdole.OLE_HANDLE")]
        [DispId(26)]
        int hWnd {
            // OLE_HANDLE is a 32-bit int here. Pass it through new IntPtr(value) before handing it
            // to APIs that take a window handle.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(26)]
            [return: ComAliasName("stdole.OLE_HANDLE")]
            get;
        }
        
        /// <summary>
        /// Gets the IsEvaluation
        /// </summary>
        [DispId(27)]
        bool IsEvaluation {
            // Read-only boolean fetched from the server on every access.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(27)]
            get;
        }
        
        /// <summary>
        /// Merge method in interface
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        bool Merge([MarshalAs(UnmanagedType.BStr)] [In()] string FileName = "");
        
        /// <summary>
        /// Open method in interface
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        bool Open([MarshalAs(UnmanagedType.BStr)] [In()] [Optional()] [DefaultParameterValue("")] string FileName, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object Save);
        
        /// <summary>
        /// Save method in interface
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        bool Save();
        
        /// <summary>
        /// SaveAs method in interface
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        bool SaveAs([MarshalAs(UnmanagedType.BStr)] [In()] string FileName = "");
        
        /// <summary>
        /// New method in interface
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        bool New([MarshalAs(UnmanagedType.Struct)] [In()] object Save);
        
        /// <summary>
        /// _ReservedForExport method in interface
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        bool _ReservedForExport();
        
        /// <summary>
        /// Close method in interface
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        bool Close([MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object Save);
        
        /// <summary>
        /// Gets the ArchiveLibrarian
        /// </summary>
        [DispId(35)]
        ArchiveLibrarian ArchiveLibrarian {
            // Typed interface return. Release the wrapper with Marshal.ReleaseComObject when
            // deterministic release is needed.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(35)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// QuerySoftwareConfiguration method in interface
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        object QuerySoftwareConfiguration([MarshalAs(UnmanagedType.BStr)] [In()] string ConfigurationParameterName);
        
        /// <summary>
        /// Gets the AddInManager
        /// </summary>
        [DispId(37)]
        AddInManager AddInManager {
            // Typed interface return, held by a runtime callable wrapper like the other
            // object-valued properties.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Gets the ActiveModelFileName
        /// </summary>
        [DispId(38)]
        string ActiveModelFileName {
            // Returned as a BStr. Read it before calls that change the active model, since later
            // reads reflect the new state.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(38)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// CanSwitchToComponent method in interface
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        bool CanSwitchToComponent([MarshalAs(UnmanagedType.BStr)] [In()] string Component);
        
        /// <summary>
        /// SwitchActiveComponent method in interface
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        void SwitchActiveComponent([MarshalAs(UnmanagedType.BStr)] [In()] string Component);
        
        /// <summary>
        /// Gets the ActiveComponentName
        /// </summary>
        [DispId(41)]
        string ActiveComponentName {
            // Reports the component chosen through SwitchActiveComponent. Check
            // CanSwitchToComponent before switching.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
