/*
 * Declares the COM interfaces that reach the add-in manager and an add-in server; the two empty
 * interfaces only give types to values passed between them. IAddInManager is dual and dispatchable
 * and enumerates through DispId -4, while IAddInServer is IUnknown-based, so its calls go by
 * vtable slot.
 */
namespace GarnoTor {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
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
        /// Because IAddInManager extends IEnumerable, foreach over a manager calls this member.
        /// DispId -4 is the standard DISPID_NEWENUM, and the custom marshaler wraps the
        /// IEnumVARIANT the object returns as an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddIn GetAddIn([MarshalAs(UnmanagedType.BStr)] [In()] string Identifier);

        [DispId(4)]
        void Show();
    }
    
    /// <summary>
    /// Declared InterfaceIsIUnknown, so each member is called through its vtable slot in
    /// declaration order; moving or inserting a member would shift every slot after it.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("967D5DCD-7583-44A8-A74E-A59432F4EA16")]
    public interface IAddInServer {
        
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
        /// IndexerName gives this indexer the metadata name Icon; it takes a width and a height as
        /// shorts and returns an OLE_HANDLE carried as an int.
        /// </summary>
        [IndexerName("Icon")]
        [ComAliasName("stdole.OLE_HANDLE")]
        [DispId(0x60010005)]
        int this[[In()] short Width, [In()] short Height] {
            [return: ComAliasName("stdole.OLE_HANDLE")]
            get;
        }

        [DispId(0x60010006)]
        object Automation {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
}
