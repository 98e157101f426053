/*
 * Declares the COM menu classes: a popup that holds items and raises OnInitPopup, a separator, and
 * a menu system that creates popups. The classes are extern, so each member is a runtime call into
 * the COM object, and CoClass on each interface lets new MenuPopup() and the others build the
 * matching class. The popup names _IMenuPopupEvents as its event source, so adding an OnInitPopup
 * handler goes through _IMenuPopupEvents_EventProvider, which advises one sink helper per handler.
 */
namespace GarnoTor {
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [Guid("76A5CB83-CC09-4C17-89B2-6D6737A4CFAB")]
    [CoClass(typeof(MenuPopupClass))]
    [ComImport]
    public interface MenuPopup : IMenuPopup, _IMenuPopupEvents_Event {
    }
    /// <summary>
    /// The source string lists interface names separated by nulls and ends with two, the form
    /// ComSourceInterfaces expects.
    /// </summary>
    [Guid("7D65E07B-10D8-4C9A-B48E-D0F3A315BA23")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("GarnoTor._IMenuPopupEvents\0\0")]
    [ComImport]
    public class MenuPopupClass : MenuPopup, IMenuPopup, _IMenuPopupEvents_Event, IMenuItem, IEnumerable {
        /// <summary>
        /// Type, Delete, ID and Index carry DispIds 1 to 4 here and in MenuSeparatorClass alike, so
        /// late-bound callers reach items of either class the same way.
        /// </summary>
        [DispId(1)]
        public virtual extern MenuItemType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Delete();
        [DispId(3)]
        public virtual extern int ID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        public virtual extern int Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SpecialName marks this as the getter of an indexed ItemByID property, which C# cannot
        /// declare, so C# code calls get_ItemByID(id); the item comes back as a plain IDispatch
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(103)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_ItemByID([In] int ID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        public virtual extern void Clear();
        /// <summary>
        /// Called with only a Type, it sends Text as an empty string, Before as -1 and
        /// BeforeIsPosition as false; the new item comes back as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Add([In] MenuItemType Type, [In, MarshalAs(UnmanagedType.BStr)] string Text = "", [In] int Before = -1, [In] bool BeforeIsPosition = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void LoadFromResource([In, ComAliasName("stdole.OLE_HANDLE")] int HInstance, [In, MarshalAs(UnmanagedType.BStr)] string ResourceID);
        /// <summary>
        /// Takes the module handle as a long, where LoadFromResource takes an int OLE_HANDLE, so a
        /// handle wider than 32 bits can only go through this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern void LoadFromResource64([In] long HInstance, [In, MarshalAs(UnmanagedType.BStr)] string ResourceID);
        public virtual extern event _IMenuPopupEvents_OnInitPopupEventHandler OnInitPopup;
        /// <summary>
        /// A call through an IMenuItem reference binds to these explicit members and a call on a
        /// MenuPopupClass reference binds to the public ones above; both reach the COM object.
        /// </summary>
        extern MenuItemType IMenuItem.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMenuItem.Delete();
        extern int IMenuItem.ID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IMenuItem.Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
    [Guid("EC38747D-69A1-4936-BF7C-CB89886E0BC1")]
    [CoClass(typeof(MenuSeparatorClass))]
    [ComImport]
    public interface MenuSeparator : IMenuSeparator {
    }
    [Guid("2FBF30AF-8B52-4BCA-A432-6C66AA26B848")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class MenuSeparatorClass : MenuSeparator, IMenuSeparator, IMenuItem {
        [DispId(1)]
        public virtual extern MenuItemType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Delete();
        [DispId(3)]
        public virtual extern int ID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        public virtual extern int Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern MenuItemType IMenuItem.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMenuItem.Delete();
        extern int IMenuItem.ID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IMenuItem.Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
    [Guid("766074FE-95B0-489F-8524-02357CB4975D")]
    [CoClass(typeof(MenuSystemClass))]
    [ComImport]
    public interface MenuSystem : IMenuSystem {
    }
    [Guid("F276614B-89C8-42B8-8F82-C9674D69B707")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class MenuSystemClass : MenuSystem, IMenuSystem {
        /// <summary>
        /// Returns the new popup as the MenuPopup interface, so the caller can add items and
        /// OnInitPopup handlers without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuPopup CreatePopup([In, MarshalAs(UnmanagedType.BStr)] string MenuText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void DeletePopup();
    }
}
