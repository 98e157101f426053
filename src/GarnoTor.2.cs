namespace GarnoTor {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("8C0A2C65-486B-11D5-9551-00010284879A")]
    [CoClass(typeof(ArchiveLibrarianClass))]
    public interface ArchiveLibrarian : IArchiveLibrarian {
    }
    
    /// <summary>
    /// The ComImport class has no managed body. Each extern member forwards to the COM object with
    /// this CLSID, and the DispIds must match the native type library.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8C0A2C66-486B-11d5-9551-00010284879A")]
    public class ArchiveLibrarianClass : IArchiveLibrarian, ArchiveLibrarian {
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ShowArchiveSelect([In()] ArchiveLibrarianOperations DialogType);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ShowExtractionDialog();

        [DispId(5)]
        public virtual extern bool ShowCreateOutputDialog([MarshalAs(UnmanagedType.BStr)] [In()] string File, out ArchiveOutput CreateOutput);

        [DispId(6)]
        public virtual extern bool IsOperationAvailable([In()] ArchiveLibrarianOperations Operation);

        /// <summary>
        /// Error is marshalled as a VARIANT and comes back as an object. It is declared optional on
        /// the COM side.
        /// </summary>
        [DispId(7)]
        public virtual extern bool Create([MarshalAs(UnmanagedType.BStr)] [In()] string File, [In()] ArchiveOutput OutputMode, [MarshalAs(UnmanagedType.Struct)] [Out()] [Optional()] out object Error);

        [DispId(8)]
        public virtual extern bool Delete([MarshalAs(UnmanagedType.BStr)] [In()] string File, [MarshalAs(UnmanagedType.Struct)] [Out()] [Optional()] out object Error);

        [DispId(9)]
        public virtual extern bool Extract([MarshalAs(UnmanagedType.BStr)] [In()] string File, [MarshalAs(UnmanagedType.BStr)] [In()] string ExtractionFolder, [MarshalAs(UnmanagedType.Struct)] [Out()] [Optional()] out object Error);

        [DispId(10)]
        public virtual extern bool ShowManagement([MarshalAs(UnmanagedType.BStr)] [In()] string File, [MarshalAs(UnmanagedType.Struct)] [Out()] [Optional()] out object Error);

        [DispId(11)]
        public virtual extern bool Repair([MarshalAs(UnmanagedType.BStr)] [In()] string File, [MarshalAs(UnmanagedType.Struct)] [Out()] [Optional()] out object Error);

        [DispId(12)]
        public virtual extern bool DoOperation([In()] ArchiveLibrarianOperations Operation, [MarshalAs(UnmanagedType.BStr)] [In()] string File, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object Extra, [MarshalAs(UnmanagedType.Struct)] [Out()] [Optional()] out object Error);
    }
    
    /// <summary>
    /// These values count up from zero in declaration order. They must stay the same as the native
    /// enumeration, so new members go only at the end.
    /// </summary>
    public enum ArchiveLibrarianOperations {
        
        aloCreate = 0,
        
        aloDelete = aloCreate + 1,
        
        aloExtract = aloDelete + 1,
        
        aloManage = aloExtract + 1,
        
        aloRepair = aloManage + 1,
    }
    
    public enum ArchiveOutput {
        
        aoModelDataOnly = 0,
        
        aoModelDataAndResults = aoModelDataOnly + 1,
    }
    
    /// <summary>
    /// A host file filter, handed to the file operations; nothing here calls a member of it.
    /// </summary>
    public interface FileFilter {
    }
    
    [ComImport()]
    [Guid("5EB95C07-D3FB-11D3-8A2F-00105AA3D05E")]
    [CoClass(typeof(FileOperationsClass))]
    public interface FileOperations : IFileOperations {
    }
    
    [ComImport()]
    [Guid("5EB95C08-D3FB-11d3-8A2F-00105AA3D05E")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FileOperationsClass : IFileOperations, FileOperations {
        
        [DispId(3)]
        public virtual extern bool IsHandlerAvailable([MarshalAs(UnmanagedType.BStr)] [In()] string Handler, [In()] FileOperation Type);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ShowDisambiguator([MarshalAs(UnmanagedType.BStr)] [In()] string Caption, [MarshalAs(UnmanagedType.Struct)] [In()] object HandlerNameArray);

        /// <summary>
        /// FileName is both in and out. The caller's value goes into the dialog and the chosen path
        /// comes back in the same variable.
        /// </summary>
        [DispId(11)]
        public virtual extern bool ShowDialog([In()] FileOperation Type, [MarshalAs(UnmanagedType.Interface)] [In()] FileFilter Filter, [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string FileName, [In()] bool StandardizeFilter = false);

        /// <summary>
        /// Save is an optional VARIANT. Close and Open use the same pattern.
        /// </summary>
        [DispId(12)]
        public virtual extern bool New([MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object Save);

        [DispId(13)]
        public virtual extern bool Open([MarshalAs(UnmanagedType.Interface)] [In()] FileFilter Filter, [MarshalAs(UnmanagedType.BStr)] [In()] string FileName, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object Save);

        [DispId(14)]
        public virtual extern bool Merge([MarshalAs(UnmanagedType.Interface)] [In()] FileFilter Filter, [MarshalAs(UnmanagedType.BStr)] [In()] string FileName);

        [DispId(15)]
        public virtual extern bool Save([MarshalAs(UnmanagedType.Interface)] [In()] FileFilter Filter, [MarshalAs(UnmanagedType.BStr)] [In()] string FileName);

        [DispId(16)]
        public virtual extern bool Close([MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object Save);

        [DispId(17)]
        public virtual extern bool Export([MarshalAs(UnmanagedType.Interface)] [In()] FileFilter Filter, [MarshalAs(UnmanagedType.BStr)] [In()] string FileName);
    }
    
    /// <summary>
    /// The codes are not contiguous: nothing sits between 0x8D and 0x90, and -1 is separate from
    /// the positive range. Match on the named values, not on a range.
    /// </summary>
    public enum FileError {
        
        misavanFileErrorHandler = -1,
        
        misavanFileErrorOK = 0,
        
        misavanFileErrorNoMergeAvailable = 0x86,
        
        misavanFileErrorNoOpenAvailable = 0x87,
        
        misavanFileErrorNoSaveAvailable = 0x88,
        
        misavanFileErrorFileNotSpecified = 0x89,
        
        misavanFileErrorCantOperateOnFile = 0x8A,
        
        misavanFileErrorMergeAmbiguous = 0x8B,
        
        misavanFileErrorOpenAmbiguous = 0x8C,
        
        misavanFileErrorSaveAmbiguous = 0x8D,
        
        misavanFileErrorDoesNotExist = 0x90,
    }
    
    public enum FileOperation {
        
        misavanFileNone = 0,
        
        misavanFileNew = 1,
        
        misavanFileOpen = 2,
        
        misavanFileMerge = 3,
        
        misavanFileSave = 4,
        
        misavanFileExport = 5,
    }
    
    public enum FrameworkEnumerationFilters {
        
        fefAll = 0,
        
        fefUnsuitableForCADImporting = 1,
    }
    
    [ComImport()]
    [Guid("2BBC6DCD-CE77-11D3-8A2E-00105AA3D05E")]
    [CoClass(typeof(FrameworkPreferencesClass))]
    public interface FrameworkPreferences : IFrameworkPreferences {
    }
    
    [ComImport()]
    [Guid("2BBC6DCE-CE77-11d3-8A2E-00105AA3D05E")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FrameworkPreferencesClass : IFrameworkPreferences, FrameworkPreferences {
        
        [DispId(1)]
        public virtual extern void ShowDialog();
    }
    
    /// <summary>
    /// An add-in as GetAddIn returns it; nothing here calls a member of it.
    /// </summary>
    public interface AddIn {
    }
    
    /// <summary>
    /// The host's site handed to IAddInServer.Initialize; nothing here calls a member of it.
    /// </summary>
    public interface AddInSite {
    }
    
    [ComImport()]
    [Guid("960C8D02-A737-43f4-90A2-5289ECABBDAF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAddInManager : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works, and "new" hides the inherited
        /// IEnumerable.GetEnumerator.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMar" +
            "shalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddIn GetAddIn([MarshalAs(UnmanagedType.BStr)] [In()] string Identifier);

        [DispId(4)]
        void Show();
    }
    
    /// <summary>
    /// This interface derives from IUnknown, so calls bind by vtable slot, not by DispId. The slots
    /// follow declaration order here, so members must not be reordered, added or removed.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("967D5DCD-7583-44A8-A74E-A59432F4EA16")]
    public interface IAddInServer {
        
        /// <summary>
        /// The DispIds carry the 0x6001 prefix of a type library's member numbering. The plain
        /// methods in between have none.
        /// </summary>
        [DispId(0x60010000)]
        bool DefaultLoadOnStartup {
            get;
        }

        void Initialize([MarshalAs(UnmanagedType.Interface)] [In()] AddInSite Site);

        void Terminate();

        [DispId(0x60010003)]
        string DisplayName {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x60010004)]
        string Description {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// C# cannot declare a property that takes parameters, so the COM Icon property appears as
        /// an indexer. IndexerName keeps its exported name as Icon. The result is an OLE_HANDLE
        /// carried as an int.
        /// </summary>
        [IndexerName("Icon")]
        [ComAliasName("stdole.OLE_HANDLE")]
        [DispId(0x60010005)]
        int this[[In()] short Width, [In()] short Height] {
            [return: ComAliasName("stdole.OLE_HANDLE")]
            get;
        }

        /// <summary>
        /// This is returned as IDispatch, so callers reach the add-in's own object only through
        /// late binding.
        /// </summary>
        [DispId(0x60010006)]
        object Automation {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
}
