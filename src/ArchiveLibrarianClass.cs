/*
 * Declares the archive librarian's COM class and the two enumerations its calls take. CoClass on
 * ArchiveLibrarian lets new ArchiveLibrarian() create an ArchiveLibrarianClass, and every member
 * is an extern COM call. Six of its ten calls take a file name, return a bool and hand back an
 * Error value through out, typed object so any VARIANT fits.
 */
namespace GarnoTor {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("8C0A2C65-486B-11D5-9551-00010284879A")]
    [CoClass(typeof(ArchiveLibrarianClass))]
    public interface ArchiveLibrarian : IArchiveLibrarian {
    }
    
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

        /// <summary>
        /// Gives both a bool result and the chosen ArchiveOutput through CreateOutput; that value
        /// has the type Create takes as OutputMode.
        /// </summary>
        [DispId(5)]
        public virtual extern bool ShowCreateOutputDialog([MarshalAs(UnmanagedType.BStr)] [In()] string File, out ArchiveOutput CreateOutput);

        [DispId(6)]
        public virtual extern bool IsOperationAvailable([In()] ArchiveLibrarianOperations Operation);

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

        /// <summary>
        /// Extra is an optional VARIANT passed in and Error an optional VARIANT passed out, around
        /// an ArchiveLibrarianOperations value and a file name.
        /// </summary>
        [DispId(12)]
        public virtual extern bool DoOperation([In()] ArchiveLibrarianOperations Operation, [MarshalAs(UnmanagedType.BStr)] [In()] string File, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object Extra, [MarshalAs(UnmanagedType.Struct)] [Out()] [Optional()] out object Error);
    }
    
    /// <summary>
    /// Each member counts up from the one before, so aloCreate is 0, aloDelete 1, aloExtract 2,
    /// aloManage 3 and aloRepair 4; inserting a member would renumber those after it.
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
}
