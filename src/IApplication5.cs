namespace GarnoTor {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface IApplication5
    /// </summary>
    [Guid("ADD35CEE-FEAC-44B8-8B6B-96140747C58C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IApplication5 : IApplication4 {
        
        /// <summary>
        /// Gets the Application
        /// </summary>
        [DispId(1)]
        object Application {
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
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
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
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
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
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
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
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            get;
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
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// LaunchAnotherFramework method in interface
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LaunchAnotherFramework();
        
        /// <summary>
        /// EnumerateFrameworks method in interface
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        void EnumerateFrameworks([MarshalAs(UnmanagedType.I4)] [In()] int FrameworkEnumerationFilters, [MarshalAs(UnmanagedType.Interface)] [In()] IFrameworkEnumerationCallback Callback);
    }
}
