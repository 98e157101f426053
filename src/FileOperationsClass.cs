/*
 * Declares the file operations COM class, the empty FileFilter type its calls take, and two
 * enumerations. CoClass on FileOperations lets new FileOperations() create a FileOperationsClass,
 * whose members are extern COM calls. FileOperation gives the kind of operation to
 * IsHandlerAvailable and ShowDialog.
 */
namespace GarnoTor {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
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
        /// FileName is passed by ref, both in and out, so the caller's string goes to the dialog
        /// and the string it returns replaces it; StandardizeFilter is false when omitted.
        /// </summary>
        [DispId(11)]
        public virtual extern bool ShowDialog([In()] FileOperation Type, [MarshalAs(UnmanagedType.Interface)] [In()] FileFilter Filter, [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string FileName, [In()] bool StandardizeFilter = false);

        /// <summary>
        /// New and Close take only an optional Save VARIANT, which the caller may leave out; Open
        /// takes one too, after the filter and file name.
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
    /// The values are sparse: -1, 0, then 0x86 to 0x8D (134 to 141), then 0x90 (144); code that
    /// matches on them must use these exact numbers.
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
    
    /// <summary>
    /// Numbered 0 to 5, with misavanFileNone at 0; the value is the Type argument of both
    /// IsHandlerAvailable and ShowDialog.
    /// </summary>
    public enum FileOperation {
        
        misavanFileNone = 0,
        
        misavanFileNew = 1,
        
        misavanFileOpen = 2,
        
        misavanFileMerge = 3,
        
        misavanFileSave = 4,
        
        misavanFileExport = 5,
    }
}
