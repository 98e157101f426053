/*
 * COM interop declarations for a toolbar object model: enums for button size, item kind and
 * docking, plus paired interface/class types whose members run in a COM server.
 * ToolbarSetupClass.Add creates command, separator or menu-linked items and returns them as
 * IDispatch. Callers cast that result to the matching item interface. InstallToolbar places the
 * configured setup and returns a Toolbar. Items on a Toolbar can then be enumerated or fetched by
 * ID.
 */
namespace GarnoTor {
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// Values 0 and 1 are passed to the COM server unchanged.
    /// </summary>
    public enum ToolbarButtonSize {
        misavanToolbarButtonSmall = 0,
        misavanToolbarButtonLarge = 1,
    }
    /// <summary>
    /// Because of CoClass, writing `new Toolbar()` in C# creates a ToolbarClass instance.
    /// </summary>
    [Guid("7C67E336-3DE1-488C-923C-6C4F9C921D84")]
    [CoClass(typeof(ToolbarClass))]
    [ComImport]
    public interface Toolbar : IToolbar {
    }
    [Guid("D9C244D6-1AB3-4196-A678-AFAE92B2F946")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ToolbarClass : Toolbar, IToolbar, IEnumerable {
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, so foreach works over the toolbar's items.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// SpecialName marks this as the accessor of a parameterized ItemByID property. C# cannot
        /// index such a property, so it is called as a method. The IDispatch result should be cast
        /// to the right item interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_ItemByID([In] int ID);
    }
    [Guid("A22E8D92-ABA6-41BF-9658-5B7A32654F72")]
    [CoClass(typeof(ToolbarCommandButtonClass))]
    [ComImport]
    public interface ToolbarCommandButton : IToolbarCommandButton, _IToolbarCommandButtonEvents_Event {
    }
    /// <summary>
    /// The source interface string is null-terminated, as the attribute requires. The runtime uses
    /// it to connect the two events below to the server's event source.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("GarnoTor._IToolbarCommandButtonEvents\0\0")]
    [Guid("4A2D4407-2376-4D37-96CD-868DB11EDFBF")]
    [ComImport]
    public class ToolbarCommandButtonClass : ToolbarCommandButton, IToolbarCommandButton, _IToolbarCommandButtonEvents_Event, IToolbarItem {
        [DispId(1)]
        public virtual extern ToolbarItemType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Delete();
        [DispId(3)]
        public virtual extern int ID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        public virtual extern int Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Handlers added here are wired through COM connection points, not stored in a .NET field.
        /// </summary>
        public virtual extern event _IToolbarCommandButtonEvents_OnCommandEventHandler OnCommand;
        public virtual extern event _IToolbarCommandButtonEvents_OnUpdateCommandUIEventHandler OnUpdateCommandUI;
        /// <summary>
        /// These explicit IToolbarItem members forward the same calls. Code holding only an
        /// IToolbarItem can then read Type, ID and Index, or call Delete, without knowing the
        /// concrete item kind.
        /// </summary>
        extern ToolbarItemType IToolbarItem.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IToolbarItem.Delete();
        extern int IToolbarItem.ID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IToolbarItem.Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
    /// <summary>
    /// These are single bits that can be combined: tdpHorizontal 40960 = tdpTop 8192 + tdpBottom
    /// 32768. tdpVertical 20480 = tdpLeft 4096 + tdpRight 16384. tdpAny 61440 is all four. The enum
    /// lacks [Flags], so other combinations print as numbers.
    /// </summary>
    public enum ToolbarDockingAlignment {
        tdpLeft = 4096,
        tdpTop = 8192,
        tdpRight = 16384,
        tdpBottom = 32768,
        tdpHorizontal = 40960,
        tdpVertical = 20480,
        tdpAny = 61440,
    }
    /// <summary>
    /// These are five consecutive distinct values, not bits, so exactly one location is chosen at a
    /// time.
    /// </summary>
    public enum ToolbarDockingLocation {
        tdlTop = 59419,
        tdlLeft = 59420,
        tdlRight = 59421,
        tdlBottom = 59422,
        tdlFloating = 59423,
    }
    /// <summary>
    /// The values match ToolbarDockingAlignment member for member. InstallToolbar takes this as an
    /// int so that OR-ed sets can be passed.
    /// </summary>
    public enum ToolbarDockingPermission {
        tdpLeft = 4096,
        tdpTop = 8192,
        tdpRight = 16384,
        tdpBottom = 32768,
        tdpHorizontal = 40960,
        tdpVertical = 20480,
        tdpAny = 61440,
    }
    /// <summary>
    /// Pass one of these to ToolbarSetupClass.Add to choose which kind of item it creates.
    /// </summary>
    public enum ToolbarItemType {
        titCommand = 0,
        titSeparator = 1,
        titMenuLinkedCommand = 2,
    }
    [Guid("499C620E-F33E-4E77-AD5B-3E1EADE88D90")]
    [CoClass(typeof(ToolbarMenuLinkedCommandButtonClass))]
    [ComImport]
    public interface ToolbarMenuLinkedCommandButton : IToolbarMenuLinkedCommandButton {
    }
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8420C571-D7FE-4627-B36F-FA09C17E981B")]
    [ComImport]
    public class ToolbarMenuLinkedCommandButtonClass : ToolbarMenuLinkedCommandButton, IToolbarMenuLinkedCommandButton, IToolbarItem {
        [DispId(1)]
        public virtual extern ToolbarItemType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Delete();
        [DispId(3)]
        public virtual extern int ID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        public virtual extern int Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// These explicit IToolbarItem members repeat the public members above. Callers can then
        /// treat this item like the others in the shared item interface.
        /// </summary>
        extern ToolbarItemType IToolbarItem.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IToolbarItem.Delete();
        extern int IToolbarItem.ID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IToolbarItem.Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
    [Guid("D11FB905-BE84-4E4E-8F3D-299605EB5AE7")]
    [CoClass(typeof(ToolbarSeparatorClass))]
    [ComImport]
    public interface ToolbarSeparator : IToolbarSeparator {
    }
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("00F7A812-E28F-4E0D-BA96-44CB8D3EBB67")]
    [ComImport]
    public class ToolbarSeparatorClass : ToolbarSeparator, IToolbarSeparator, IToolbarItem {
        [DispId(1)]
        public virtual extern ToolbarItemType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Delete();
        [DispId(3)]
        public virtual extern int ID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        public virtual extern int Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// These explicit interface members let a separator be handled as a generic IToolbarItem,
        /// like the other item kinds.
        /// </summary>
        extern ToolbarItemType IToolbarItem.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IToolbarItem.Delete();
        extern int IToolbarItem.ID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IToolbarItem.Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
    [Guid("DC0FA162-C60F-4AF4-803C-CAFC0C50FE74")]
    [CoClass(typeof(ToolbarSetupClass))]
    [ComImport]
    public interface ToolbarSetup : IToolbarSetup {
    }
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("95D1EDC7-FAA1-43E2-9457-4A2FFEB0A385")]
    [ComImport]
    public class ToolbarSetupClass : ToolbarSetup, IToolbarSetup, IEnumerable {
        /// <summary>
        /// Optional arguments use C# defaults, so `Add(ToolbarItemType.titSeparator)` alone is
        /// valid. BeforeIsPosition controls how the server reads Before. LinkedCommand is left null
        /// unless a menu-linked item needs it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Add([In] ToolbarItemType Type, [In] int ImageIndex = 0, [In] int Before = -1, [In] bool BeforeIsPosition = false, [In, MarshalAs(UnmanagedType.Interface)] MenuCommand LinkedCommand = null);
        /// <summary>
        /// Clear affects this setup's items on the COM side. It does not delete Toolbar instances
        /// already returned by InstallToolbar.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Clear();
        /// <summary>
        /// This enumerates the setup's items through the standard COM enumerator slot, converted to
        /// IEnumerator by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// This is the setup's own ItemByID accessor. It uses DispId 7, unlike the Toolbar class's
        /// DispId 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_ItemByID([In] int ID);
        /// <summary>
        /// DockingPermissions is typed as int rather than as the enum, so OR-ed flag combinations
        /// can be passed. Its default is tdpAny.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Toolbar InstallToolbar([In, Optional, DefaultParameterValue(ToolbarDockingLocation.tdlTop)] ToolbarDockingLocation DockingLocation, [In, Optional, DefaultParameterValue((int)ToolbarDockingPermission.tdpAny)] int DockingPermissions, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object ToolbarToFollow);
    }
}
