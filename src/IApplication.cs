/*
 * Declares two COM interfaces for an external object: window position, size, state and visibility,
 * status text, a version query, macro calls, and file calls such as Open, Merge, Save, SaveAs, New
 * and Close. Neither interface has a managed body. ComImport on each type and InternalCall on each
 * member make the runtime forward every call to the COM object, either by vtable slot in
 * declaration order or, for late-bound callers, through IDispatch by each member's DispId.
 * IApplication2 repeats all of IApplication under its own GUID and adds one property. Casting a
 * COM wrapper to either interface queries the object for that GUID and throws InvalidCastException
 * if it is unsupported.
 */
namespace GarnoTor {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// FDual makes the interface dual, so it can be reached by vtable slot or by IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("551B4F85-A758-11D3-8A14-00105AA3D05E")]
    public interface IApplication {
        /// <summary>
        /// Comes back as a bare IDispatch pointer wrapped as object, so there are no compile-time
        /// members. Callers reach its members with dynamic or reflection, or by casting it to a
        /// ComImport interface the returned object supports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object Application {
            // The accessor carries the same DispId as the property, so IDispatch callers reach
            // this getter with DispId 1 and the property-get invoke flag. Changing either number
            // alone would split the late-bound and declared views of the member.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Marshaled exactly like Application, as an untyped late-bound object. Each call to the
        /// getter crosses into the COM object again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The BSTR returned by the COM object is converted to a managed string by the marshaler,
        /// which then releases the native string, so the caller never frees anything.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string FullName {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same BSTR handling as FullName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same BSTR handling as FullName and Name; the value is read fresh on every access, not
        /// cached on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string Path {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read and write pair sharing DispId 6; IDispatch tells them apart by the get or put
        /// invoke flag. With no MarshalAs, bool in a COM interface is marshaled as VARIANT_BOOL,
        /// and any nonzero value read back becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Visible {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // In marks the value as flowing only into the COM object; nothing is copied back after
            // the put.
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Save is a VARIANT (UnmanagedType.Struct on object), so any automation-compatible value
        /// may be passed. Because it is Optional with no default, a C# caller that omits it sends
        /// Type.Missing, which arrives as an argument-not-supplied marker.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Quit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Save);
        
        /// <summary>
        /// The name goes in as a BSTR and the result comes back as an IDispatch pointer wrapped as
        /// object, so it is late-bound, like Application.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetComponent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ComponentName);
        
        /// <summary>
        /// Marshaled as Interface, so the returned pointer is wrapped and typed as
        /// FrameworkPreferences, letting callers use that type's members directly instead of
        /// through late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        FrameworkPreferences FrameworkPreferences {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// All four values come back through out parameters, and the method itself returns nothing.
        /// Optional and the default values only describe the type-library signature, so a C# caller
        /// still passes a variable or discard for each one. The DateTime is filled from an
        /// automation DATE by the default marshaler, and its default is written as a raw tick count
        /// through DateTimeConstant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetVersion([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(0)))] out short Major, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(0)))] out short Minor, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(0)))] out short Letter, [System.Runtime.InteropServices.Optional()] [System.Runtime.CompilerServices.DateTimeConstantAttribute(599264352000000000L)] out System.DateTime Date);
        
        /// <summary>
        /// Readable and writable under DispId 11, with the value passed as the WindowSize type in
        /// both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        WindowSize WindowState {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is sent in only; reading WindowState afterwards asks the COM object again
            // rather than returning a managed copy.
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same get and put pattern under DispId 12, typed as APIUnits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        APIUnits UserInterfaceAPIUnits {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Left, Top, Width and Height each have their own DispId, from 13 to 16, and each is a
        /// 4-byte float passed by value. Setting one is a separate call into the COM object from
        /// setting the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        float Left {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same float get and put pattern as Left, under DispId 14.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        float Top {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same float get and put pattern, under DispId 15.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        float Width {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same float get and put pattern, under DispId 16, and the last of the four geometry
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        float Height {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Like FrameworkPreferences, the pointer is marshaled as Interface and returned typed as
        /// FileOperations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        FileOperations FileOperations {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The file name goes in as a BSTR that the marshaler allocates for the call and frees
        /// afterwards. The result is the VARIANT_BOOL reply turned into a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool LoadMacroFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MacroFile);
        
        /// <summary>
        /// Takes the same single BSTR argument as LoadMacroFile and reports its outcome the same
        /// way, as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool UnloadMacroFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MacroFile);
        
        /// <summary>
        /// MacroName is required, and MacroFile is an optional VARIANT declared as object, so a
        /// caller may pass a string or leave it out and send Type.Missing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool DoesMacroExist([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MacroName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object MacroFile);
        
        /// <summary>
        /// Takes the same name and optional file pair as DoesMacroExist, so the same two values can
        /// be passed to both calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool RunMacro([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MacroName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object MacroFile);
        
        /// <summary>
        /// Readable and writable under DispId 22, with a BSTR crossing the boundary each way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        string StatusIdleMessage {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Both In and BStr apply to the incoming value. The marshaler builds a temporary BSTR
            // from the managed string and frees it once the put returns.
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Write-only: with no get accessor, C# code cannot read this property, and DispId 23 is
        /// declared only for a put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        string StatusTempMessage {
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// FHidden hides Ready from object browsers while leaving it callable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool Ready {
            // As the only accessor, the getter carries the FHidden flag, the DispId and
            // InternalCall. The property is read-only, so there is no matching setter slot.
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Marshaled as IUnknown rather than IDispatch, so the returned object has no late-bound
        /// members. A caller must cast it to a ComImport interface, which queries the object for
        /// that interface, and the getter is hidden from browsers by FHidden.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        object ActiveModel {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type library's OLE_HANDLE name; on the managed side the
        /// value is a plain 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        int hWnd {
            // The alias is repeated on the getter's return value so the type-library name stays
            // attached to what the accessor hands back.
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-only bool under DispId 27, marshaled as VARIANT_BOOL like the other bool members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        bool IsEvaluation {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The C# default of "" compiles to the same Optional and default-value metadata that Open
        /// spells out with attributes. The compiler writes the default into each call site that
        /// omits the argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool Merge([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName = "");
        
        /// <summary>
        /// Both parameters may be omitted. FileName takes its declared default string, and Save, an
        /// optional VARIANT, is sent as Type.Missing when a C# caller leaves it out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool Open([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Save);
        
        /// <summary>
        /// Takes no arguments; the only data returned is the bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool Save();
        
        /// <summary>
        /// Same default-string pattern as Merge, with the BSTR handling used by the other string
        /// parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool SaveAs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName = "");
        
        /// <summary>
        /// Unlike the Save argument of Quit, Open and Close, this one is not Optional, so C#
        /// callers must pass a value. Passing Type.Missing explicitly sends the same not-supplied
        /// marker that omitting an optional one does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool New([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Save);
        
        /// <summary>
        /// It holds DispId 33 and its vtable position. Since slots follow declaration order,
        /// removing or moving it would shift Close and every member after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool _ReservedForExport();
        
        /// <summary>
        /// The Save argument is an optional VARIANT, handled as in Quit and Open.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool Close([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Save);
    }
    
    /// <summary>
    /// The same flags as IApplication: dispatchable, dual and hidden.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2774A460-48A6-11D5-9551-00010284879A")]
    public interface IApplication2 : GarnoTor.IApplication {
        /// <summary>
        /// COM interop does not carry a base interface's members into a derived ComImport
        /// interface's vtable. IApplication2 therefore redeclares every IApplication member, in the
        /// same order and with the same DispIds and marshaling, so its slots line up with the base
        /// layout. new only hides the inherited member for the C# compiler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        new object Application {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Mirrors IApplication.Parent; any change to a base member must be repeated here exactly,
        /// or calls made through IApplication2 would reach a different slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        new object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Mirrors the base FullName, down to the BStr return marshaling and the DispId on both the
        /// property and the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new string FullName {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        new string Name {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        new string Path {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Mirrors the base Visible read and write pair. The getter is declared before the setter,
        /// matching the base, which keeps the two slots in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        new bool Visible {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Here MethodImpl is listed before DispId, the reverse of the base; attribute order has no
        /// effect on the slot, only the member's position does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        new void Quit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Save);
        /// <summary>
        /// Mirrors GetComponent, including the IDispatch return marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        new object GetComponent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ComponentName);
        
        /// <summary>
        /// Uses the fully qualified type name with MarshalAs in its short form; both resolve to the
        /// same type and attribute as the base declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        new GarnoTor.FrameworkPreferences FrameworkPreferences {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Repeats the full out-parameter signature of the base GetVersion. A mismatch in any
        /// parameter type would misread the values the COM object writes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        new void GetVersion([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((short)(0)))] out short Major, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((short)(0)))] out short Minor, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((short)(0)))] out short Letter, [System.Runtime.InteropServices.Optional()] [System.Runtime.CompilerServices.DateTimeConstant(599264352000000000L)] out System.DateTime Date);
        
        /// <summary>
        /// Mirrors the base WindowState get and put pair under DispId 11.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        new GarnoTor.WindowSize WindowState {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Mirrors the base UserInterfaceAPIUnits get and put pair under DispId 12.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        new GarnoTor.APIUnits UserInterfaceAPIUnits {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The four float geometry properties repeat the base order Left, Top, Width, Height, and
        /// that order fixes their slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        new float Left {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        new float Top {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(15)]
        new float Width {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(16)]
        new float Height {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Mirrors FileOperations with Interface return marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        new GarnoTor.FileOperations FileOperations {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The four macro members follow in the base order: load, unload, existence check, run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        new bool LoadMacroFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MacroFile);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        new bool UnloadMacroFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MacroFile);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        new bool DoesMacroExist([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MacroName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object MacroFile);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        new bool RunMacro([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MacroName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object MacroFile);
        
        /// <summary>
        /// Mirrors the base StatusIdleMessage BSTR get and put pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        new string StatusIdleMessage {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Still write-only here, matching the base declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        new string StatusTempMessage {
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Keeps FHidden on the getter as in the base; this copy has no doc comment of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        new bool Ready {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Mirrors ActiveModel with IUnknown return marshaling and FHidden.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        new object ActiveModel {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Mirrors the base hWnd, keeping the OLE_HANDLE alias on both the property and its return
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        new int hWnd {
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        new bool IsEvaluation {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Mirrors Merge with the same compiler-supplied default string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        new bool Merge([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName = "");
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        new bool Open([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Save);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        new bool Save();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        new bool SaveAs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName = "");
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        new bool New([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Save);
        /// <summary>
        /// Repeated here so Close and ArchiveLibrarian keep their slot positions in this
        /// interface's vtable too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        new bool _ReservedForExport();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        new bool Close([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Save);
        
        /// <summary>
        /// The only member IApplication2 adds. Its DispId 35 follows the last base id, 34, and it
        /// is declared after every redeclared member, so it takes the slot after Close. The pointer
        /// comes back marshaled as Interface, typed as ArchiveLibrarian.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        GarnoTor.ArchiveLibrarian ArchiveLibrarian {
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
