namespace GarnoTor {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface IApplication5
    /// </summary>
    [Guid("ADD35CEE-FEAC-44B8-8B6B-96140747C58C")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface IApplication5 : IApplication4 {
        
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
        /// GetVersion method in interface
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void GetVersion([Optional(), DefaultParameterValue((short)0)] out short Major, [Optional(), DefaultParameterValue((short)0)] out short Minor, [Optional(), DefaultParameterValue((short)0)] out short Letter, [DateTimeConstant(599264352000000000)] [Optional()] out System.DateTime Date);
        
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
        /// QuerySoftwareConfiguration method in interface
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(((short)(64)))]
        object QuerySoftwareConfiguration([MarshalAs(UnmanagedType.BStr)] [In()] string ConfigurationParameterName);
        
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
