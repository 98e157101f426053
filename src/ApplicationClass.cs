/*
 * Gives managed code a typed handle on a COM application object and its event source. Callers
 * write new Application(); the CoClass attribute on that interface turns this into construction of
 * ApplicationClass, whose ComImport Guid is the class ID the runtime hands to COM activation, and
 * the resulting runtime callable wrapper holds the live object. ApplicationClass has no method
 * bodies: each extern member is marked InternalCall with MethodCodeType.Runtime, so the runtime
 * forwards the call to the COM object and converts arguments and results as the MarshalAs
 * attributes direct. The public virtual members implement IApplication5 and, through it,
 * Application. Explicit blocks answer calls made through IApplication4, IApplication3,
 * IApplication2 and IApplication references, and each block lists fewer entries than the one
 * before. A failing HRESULT from any call reaches managed code as an exception, not as a return
 * value.
 */
namespace GarnoTor
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The type callers name: new Application() creates ApplicationClass through CoClass.
    /// </summary>
    [ComImport()]
    [Guid("ADD35CEE-FEAC-44B8-8B6B-96140747C58C")]
    [CoClass(typeof(ApplicationClass))]
    public interface Application : IApplication5, _IApplicationEvents_Event
    {
    }
    
    /// <summary>
    /// The Guid on a ComImport class is its class ID, so constructing ApplicationClass, directly or
    /// through new Application(), asks COM to create that class. ClassInterfaceType.None adds no
    /// class interface of its own, so the object is reached only through the interfaces listed on
    /// the class. The ComSourceInterfaces string is a null-separated list closed by a double null,
    /// and here it names one outgoing interface. The TypeLibTypeFlags mark the type as the
    /// application object (FAppObject), creatable (FCanCreate) and with a predeclared ID
    /// (FPreDeclId).
    /// </summary>
    [ComImport()]
    [Guid("551B4F65-A758-11D3-8A14-00105AA3D05E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("GarnoTor._IApplicationEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    public class ApplicationClass : IApplication5, Application, _IApplicationEvents_Event, IApplication4, IApplication3, IApplication2, IApplication {
        
        /// <summary>
        /// DispId 1 is what a late-bound caller passes to IDispatch::Invoke for this property.
        /// Early-bound calls go through the interface slot instead, so the number matters only for
        /// dispatch calls and has to match the host's. The getter returns the host's IDispatch
        /// pointer wrapped as a plain object, so using it needs a cast to a known interface or
        /// dynamic dispatch.
        /// </summary>
        [DispId(1)]
        public virtual extern object Application {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Marshalled like Application: the host's IDispatch pointer comes back as an untyped
        /// object, and the host decides which object that is.
        /// </summary>
        [DispId(2)]
        public virtual extern object Parent {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string, taking ownership of the
        /// native buffer and freeing it, so the string stays usable after the call; a null BSTR
        /// arrives as null.
        /// </summary>
        [DispId(3)]
        public virtual extern string FullName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Get-only: no setter is declared, so assigning Name from C# fails to compile.
        /// </summary>
        [DispId(4)]
        public virtual extern string Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Another get-only BStr string, read from the host on every access; the class has no
        /// fields, so nothing is cached on the managed side.
        /// </summary>
        [DispId(5)]
        public virtual extern string Path {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// A bool on a COM interface marshals by default as VARIANT_BOOL, so true crosses as -1 and
        /// false as 0, and any nonzero value the host returns reads back as true.
        /// </summary>
        [DispId(6)]
        public virtual extern bool Visible {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // [param: In] marks the new value as flowing only to the host; nothing is copied back
            // into the caller's variable.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Save is an optional VARIANT. When a C# caller leaves it out, the compiler passes
        /// Type.Missing, which the marshaler sends as the VARIANT COM treats as a missing argument,
        /// leaving the choice to the host. Any other object is converted to a VARIANT from its
        /// runtime type; for example, true becomes VT_BOOL. Quit returns void, so its only failure
        /// signal is an exception from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern void Quit([In, Optional, MarshalAs(UnmanagedType.Struct)] object Save);

        /// <summary>
        /// Looks up a component on the host by name and hands back its IDispatch as object. A
        /// failing HRESULT throws, while a null pointer returned with success arrives as null, so
        /// callers check for both.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern object GetComponent([In, MarshalAs(UnmanagedType.BStr)] string ComponentName);

        /// <summary>
        /// MarshalAs Interface returns a typed interface pointer, so FrameworkPreferences members
        /// can be called early-bound on the result without a cast.
        /// </summary>
        [DispId(9)]
        public virtual extern FrameworkPreferences FrameworkPreferences {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// All four results come back through out parameters rather than a return value, so one
        /// call fills major, minor, letter and date together, and the caller supplies a variable
        /// for each. The Optional, DefaultParameterValue and DateTimeConstant attributes only
        /// record each slot's default as the type library describes it; the date default is given
        /// as a tick count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        public virtual extern void GetVersion([Optional, DefaultParameterValue((short)0), Out] out short Major, [Optional, DefaultParameterValue((short)0), Out] out short Minor, [Optional, DefaultParameterValue((short)0), Out] out short Letter, [Optional, DateTimeConstant(599264352000000000), Out] out System.DateTime Date);

        /// <summary>
        /// WindowSize crosses as its underlying integer. Any value cast to the enum, even one with
        /// no named member, therefore reaches the host unchanged, and the host decides what to do
        /// with it.
        /// </summary>
        [DispId(11)]
        public virtual extern WindowSize WindowState {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// A read-write enum marshalled the same way as WindowState, as a plain integer in each
        /// direction.
        /// </summary>
        [DispId(12)]
        public virtual extern APIUnits UserInterfaceAPIUnits {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Left, Top, Width and Height are four independent float properties, each its own round
        /// trip to the host. Setting all four takes four calls, and the host receives the new
        /// values one at a time.
        /// </summary>
        [DispId(13)]
        public virtual extern float Left {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(14)]
        public virtual extern float Top {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(15)]
        public virtual extern float Width {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// A float here is a 4-byte single passed by value, with no conversion between its managed
        /// and native forms.
        /// </summary>
        [DispId(16)]
        public virtual extern float Height {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Each read calls the host again and returns a wrapper for its FileOperations object;
        /// holding on to the reference avoids repeated calls.
        /// </summary>
        [DispId(17)]
        public virtual extern FileOperations FileOperations {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Sends the path as a BSTR and returns the host's bool answer. That bool and an exception
        /// from a failing HRESULT are two separate failure signals, so a caller that checks only
        /// the return value misses the second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(18)]
        public virtual extern bool LoadMacroFile([In, MarshalAs(UnmanagedType.BStr)] string MacroFile);

        /// <summary>
        /// The wrapper keeps no list of loaded files, so knowing what to pass here is the caller's
        /// job; the argument takes the same form as in LoadMacroFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(19)]
        public virtual extern bool UnloadMacroFile([In, MarshalAs(UnmanagedType.BStr)] string MacroFile);

        /// <summary>
        /// MacroFile is an optional VARIANT handled like Save in Quit: leaving it out sends a
        /// missing argument, and the host applies its own default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(20)]
        public virtual extern bool DoesMacroExist([In, MarshalAs(UnmanagedType.BStr)] string MacroName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MacroFile);

        /// <summary>
        /// Takes exactly the same arguments as DoesMacroExist, so a caller can test and then run
        /// with one argument pair; the wrapper never makes that check itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(21)]
        public virtual extern bool RunMacro([In, MarshalAs(UnmanagedType.BStr)] string MacroName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MacroFile);

        /// <summary>
        /// The setter marshals the managed string into a BSTR for the call; the getter reads the
        /// host's current text back the same way as FullName.
        /// </summary>
        [DispId(22)]
        public virtual extern string StatusIdleMessage {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Write-only: only a setter is declared, so reading StatusTempMessage from C# does not
        /// compile, and a value once set cannot be read back through this wrapper.
        /// </summary>
        [DispId(23)]
        public virtual extern string StatusTempMessage {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// FHidden only hides the getter from type-library browsers; the property can still be
        /// called like any other.
        /// </summary>
        [DispId(24)]
        public virtual extern bool Ready {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Comes back as a raw IUnknown inside an object, with no interface type attached. Casting
        /// it to an interface makes the runtime call QueryInterface, which throws
        /// InvalidCastException if the host object does not support that interface.
        /// </summary>
        [DispId(25)]
        public virtual extern object ActiveModel {
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The handle arrives as a 32-bit int marked with the stdole OLE_HANDLE alias; code that
        /// passes it to Win32 calls converts it to IntPtr first.
        /// </summary>
        [DispId(26)]
        public virtual extern int hWnd {
            [return: ComAliasName("stdole.OLE_HANDLE")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// A read-only bool from the host, marshalled as VARIANT_BOOL like Visible.
        /// </summary>
        [DispId(27)]
        public virtual extern bool IsEvaluation {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// FileName is optional with a DefaultParameterValue, so an omitted argument is sent as
        /// that declared string rather than as a missing-argument VARIANT. The object-typed Save
        /// parameters elsewhere take the other route.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(28)]
        public virtual extern bool Merge([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Mixes both optional styles: an omitted FileName is sent as its declared default string,
        /// while an omitted Save goes as a missing VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(29)]
        public virtual extern bool Open([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Save);

        /// <summary>
        /// Takes no arguments: the host decides what is saved, and the bool is its answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(30)]
        public virtual extern bool Save();

        /// <summary>
        /// Handles an omitted FileName the same way as Merge and Open do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(31)]
        public virtual extern bool SaveAs([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Unlike Quit, Open and Close, Save has no Optional attribute here, so every caller must
        /// pass an argument. Passing Type.Missing explicitly still sends a missing-argument
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(32)]
        public virtual extern bool New([In, MarshalAs(UnmanagedType.Struct)] object Save);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(33)]
        public virtual extern bool _ReservedForExport();

        /// <summary>
        /// Save is optional as in Quit, but Close reports back through a bool, whereas Quit returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(34)]
        public virtual extern bool Close([In, Optional, MarshalAs(UnmanagedType.Struct)] object Save);

        [DispId(35)]
        public virtual extern ArchiveLibrarian ArchiveLibrarian {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The result is unmarshalled from a VARIANT, so its managed type follows the VARIANT type
        /// the host fills in: a BSTR becomes string, an I4 becomes int, and VT_EMPTY becomes null.
        /// Callers test the type before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(36)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern object QuerySoftwareConfiguration([In, MarshalAs(UnmanagedType.BStr)] string ConfigurationParameterName);

        /// <summary>
        /// Has an explicit twin only in the IApplication4 block; the IApplication3, IApplication2
        /// and IApplication blocks stop before reaching it.
        /// </summary>
        [DispId(37)]
        public virtual extern AddInManager AddInManager {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// A separate call from the hidden ActiveModel getter, so the name and the model object are
        /// read at different moments and can disagree if the host changes models in between.
        /// </summary>
        [DispId(38)]
        public virtual extern string ActiveModelFileName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Returns the host's yes-or-no answer as a bool. SwitchActiveComponent returns nothing, so
        /// this check is the only way the wrapper offers to ask first, and a switch the host
        /// rejects can only surface as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(39)]
        public virtual extern bool CanSwitchToComponent([In, MarshalAs(UnmanagedType.BStr)] string Component);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(40)]
        public virtual extern void SwitchActiveComponent([In, MarshalAs(UnmanagedType.BStr)] string Component);

        /// <summary>
        /// Reading this after SwitchActiveComponent is how a caller confirms which component is now
        /// active, because the switch call itself returns no value.
        /// </summary>
        [DispId(41)]
        public virtual extern string ActiveComponentName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Dispatch IDs jump from 41 to 46 here. They are matched by value rather than by position,
        /// so the gap has no effect on calls. The result is an IDispatch handed back as an untyped
        /// object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(46)]
        public virtual extern object LaunchAnotherFramework();

        /// <summary>
        /// The filter is a plain int, passed unchanged. Callback is a managed object exposed to the
        /// host through a COM callable wrapper, so each call the host makes into it runs managed
        /// code. This member and LaunchAnotherFramework have no twin in any explicit block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(47)]
        public virtual extern void EnumerateFrameworks([In] int FrameworkEnumerationFilters, [In, MarshalAs(UnmanagedType.Interface)] IFrameworkEnumerationCallback Callback);

        /// <summary>
        /// The events of _IApplicationEvents_Event. Adding a handler goes to
        /// _IApplicationEvents_EventProvider, which advises a sink on the host's connection point.
        /// </summary>
        public virtual extern event _IApplicationEvents_DataAvailableEventHandler DataAvailable;
        /// <summary>
        /// Each event is its own add and remove pair: subscribing to CreatingNewModel registers
        /// only that handler, and removing it needs the same delegate instance that was added.
        /// </summary>
        public virtual extern event _IApplicationEvents_CreatingNewModelEventHandler CreatingNewModel;
        /// <summary>
        /// Being extern, these events have no managed backing field; the runtime supplies add and
        /// remove, so the class itself holds no list of handlers.
        /// </summary>
        public virtual extern event _IApplicationEvents_CreatedNewModelEventHandler CreatedNewModel;
        public virtual extern event _IApplicationEvents_OpeningModelEventHandler OpeningModel;
        public virtual extern event _IApplicationEvents_OpenedModelEventHandler OpenedModel;
        /// <summary>
        /// Each handler type belongs to its own event, so the parameters a handler receives follow
        /// that event's method on the outgoing interface.
        /// </summary>
        public virtual extern event _IApplicationEvents_QueryExitEventHandler QueryExit;
        public virtual extern event _IApplicationEvents_MergingModelEventHandler MergingModel;
        public virtual extern event _IApplicationEvents_MergedModelEventHandler MergedModel;
        public virtual extern event _IApplicationEvents_SavingModelEventHandler SavingModel;
        public virtual extern event _IApplicationEvents_SavedModelEventHandler SavedModel;
        public virtual extern event _IApplicationEvents_ClosingModelEventHandler ClosingModel;
        public virtual extern event _IApplicationEvents_ClosedModelEventHandler ClosedModel;
        public virtual extern event _IApplicationEvents_StartupEventHandler Startup;
        public virtual extern event _IApplicationEvents_ShutdownEventHandler Shutdown;
        public virtual extern event _IApplicationEvents_ExportingModelEventHandler ExportingModel;
        public virtual extern event _IApplicationEvents_ExportedModelEventHandler ExportedModel;

        /// <summary>
        /// Explicit implementations start here. A call through a reference typed IApplication4
        /// binds to these members instead of the public ones, though both reach the same COM
        /// object. They carry no access modifier and are not virtual, so they can be reached only
        /// through an IApplication4 reference, and a derived class cannot override them. The block
        /// ends at ActiveComponentName.
        /// </summary>
        extern object IApplication4.Application {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern object IApplication4.Parent {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern string IApplication4.FullName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern string IApplication4.Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern string IApplication4.Path {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Setting Visible through IApplication4 or through the public property changes one piece
        /// of host state; the wrapper keeps no managed copy of it.
        /// </summary>
        extern bool IApplication4.Visible {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IApplication4.Quit([In, Optional, MarshalAs(UnmanagedType.Struct)] object Save);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern object IApplication4.GetComponent([In, MarshalAs(UnmanagedType.BStr)] string ComponentName);

        extern FrameworkPreferences IApplication4.FrameworkPreferences {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Repeats the public GetVersion signature attribute for attribute, including the four out
        /// parameters and their recorded defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IApplication4.GetVersion([Optional, DefaultParameterValue((short)0), Out] out short Major, [Optional, DefaultParameterValue((short)0), Out] out short Minor, [Optional, DefaultParameterValue((short)0), Out] out short Letter, [Optional, DateTimeConstant(599264352000000000), Out] out System.DateTime Date);

        extern WindowSize IApplication4.WindowState {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern APIUnits IApplication4.UserInterfaceAPIUnits {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern float IApplication4.Left {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern float IApplication4.Top {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern float IApplication4.Width {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern float IApplication4.Height {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern FileOperations IApplication4.FileOperations {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The macro calls have explicit entries in every block as well as in the public set, so
        /// code holding any of these interfaces can load, check and run macros without casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication4.LoadMacroFile([In, MarshalAs(UnmanagedType.BStr)] string MacroFile);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication4.UnloadMacroFile([In, MarshalAs(UnmanagedType.BStr)] string MacroFile);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication4.DoesMacroExist([In, MarshalAs(UnmanagedType.BStr)] string MacroName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MacroFile);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication4.RunMacro([In, MarshalAs(UnmanagedType.BStr)] string MacroName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MacroFile);

        extern string IApplication4.StatusIdleMessage {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IApplication4.StatusTempMessage {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Still marked FHidden in this block; the flag affects only how type-library tools list
        /// the member.
        /// </summary>
        extern bool IApplication4.Ready {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// As with the public getter, the result is an untyped IUnknown wrapper and needs a cast
        /// before it is useful.
        /// </summary>
        extern object IApplication4.ActiveModel {
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// ComAliasName sits on the property itself as well as on its getter's return, unlike the
        /// public hWnd; the value is an int either way.
        /// </summary>
        [ComAliasName("stdole.OLE_HANDLE")]
        extern int IApplication4.hWnd {
            [return: ComAliasName("stdole.OLE_HANDLE")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern bool IApplication4.IsEvaluation {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication4.Merge([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication4.Open([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Save);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication4.Save();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication4.SaveAs([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Save is required here, as in the public New; no Optional attribute is present.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication4.New([In, MarshalAs(UnmanagedType.Struct)] object Save);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication4._ReservedForExport();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication4.Close([In, Optional, MarshalAs(UnmanagedType.Struct)] object Save);

        /// <summary>
        /// Returned through MarshalAs Interface like FileOperations, so the result is ready for
        /// early-bound calls.
        /// </summary>
        extern ArchiveLibrarian IApplication4.ArchiveLibrarian {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The attribute order differs from the public member's, which changes nothing, because
        /// attribute order carries no meaning in C#.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern object IApplication4.QuerySoftwareConfiguration([In, MarshalAs(UnmanagedType.BStr)] string ConfigurationParameterName);

        /// <summary>
        /// The only explicit AddInManager entry in the class; none of the blocks below has one.
        /// </summary>
        extern AddInManager IApplication4.AddInManager {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern string IApplication4.ActiveModelFileName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication4.CanSwitchToComponent([In, MarshalAs(UnmanagedType.BStr)] string Component);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IApplication4.SwitchActiveComponent([In, MarshalAs(UnmanagedType.BStr)] string Component);

        /// <summary>
        /// The last IApplication4 entry; LaunchAnotherFramework and EnumerateFrameworks have no
        /// entry in this block.
        /// </summary>
        extern string IApplication4.ActiveComponentName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Calls made through an IApplication3 reference land here. The block ends at
        /// QuerySoftwareConfiguration and has no explicit AddInManager, ActiveModelFileName or
        /// component-switching entries.
        /// </summary>
        extern object IApplication3.Application {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern object IApplication3.Parent {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern string IApplication3.FullName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern string IApplication3.Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern string IApplication3.Path {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern bool IApplication3.Visible {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IApplication3.Quit([In, Optional, MarshalAs(UnmanagedType.Struct)] object Save);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern object IApplication3.GetComponent([In, MarshalAs(UnmanagedType.BStr)] string ComponentName);

        extern FrameworkPreferences IApplication3.FrameworkPreferences {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// GetVersion has an entry in every block, so a version check works whichever of these
        /// interfaces a caller holds, and each call asks the host again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IApplication3.GetVersion([Optional, DefaultParameterValue((short)0), Out] out short Major, [Optional, DefaultParameterValue((short)0), Out] out short Minor, [Optional, DefaultParameterValue((short)0), Out] out short Letter, [Optional, DateTimeConstant(599264352000000000), Out] out System.DateTime Date);

        extern WindowSize IApplication3.WindowState {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern APIUnits IApplication3.UserInterfaceAPIUnits {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern float IApplication3.Left {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern float IApplication3.Top {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern float IApplication3.Width {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern float IApplication3.Height {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern FileOperations IApplication3.FileOperations {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication3.LoadMacroFile([In, MarshalAs(UnmanagedType.BStr)] string MacroFile);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication3.UnloadMacroFile([In, MarshalAs(UnmanagedType.BStr)] string MacroFile);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication3.DoesMacroExist([In, MarshalAs(UnmanagedType.BStr)] string MacroName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MacroFile);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication3.RunMacro([In, MarshalAs(UnmanagedType.BStr)] string MacroName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MacroFile);

        extern string IApplication3.StatusIdleMessage {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IApplication3.StatusTempMessage {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern bool IApplication3.Ready {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern object IApplication3.ActiveModel {
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [ComAliasName("stdole.OLE_HANDLE")]
        extern int IApplication3.hWnd {
            [return: ComAliasName("stdole.OLE_HANDLE")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern bool IApplication3.IsEvaluation {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication3.Merge([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication3.Open([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Save);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication3.Save();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication3.SaveAs([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication3.New([In, MarshalAs(UnmanagedType.Struct)] object Save);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication3._ReservedForExport();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication3.Close([In, Optional, MarshalAs(UnmanagedType.Struct)] object Save);

        extern ArchiveLibrarian IApplication3.ArchiveLibrarian {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The last entry of the IApplication3 block; its VARIANT result needs the same type test
        /// as the public member's.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern object IApplication3.QuerySoftwareConfiguration([In, MarshalAs(UnmanagedType.BStr)] string ConfigurationParameterName);

        /// <summary>
        /// Entries for IApplication2 references. The block ends at ArchiveLibrarian and has no
        /// explicit QuerySoftwareConfiguration.
        /// </summary>
        extern object IApplication2.Application {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern object IApplication2.Parent {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern string IApplication2.FullName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern string IApplication2.Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern string IApplication2.Path {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern bool IApplication2.Visible {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Quit, Close, Open and New take the same VARIANT Save parameter in every block; only New
        /// declares it without Optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IApplication2.Quit([In, Optional, MarshalAs(UnmanagedType.Struct)] object Save);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern object IApplication2.GetComponent([In, MarshalAs(UnmanagedType.BStr)] string ComponentName);

        extern FrameworkPreferences IApplication2.FrameworkPreferences {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IApplication2.GetVersion([Optional, DefaultParameterValue((short)0), Out] out short Major, [Optional, DefaultParameterValue((short)0), Out] out short Minor, [Optional, DefaultParameterValue((short)0), Out] out short Letter, [Optional, DateTimeConstant(599264352000000000), Out] out System.DateTime Date);

        extern WindowSize IApplication2.WindowState {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern APIUnits IApplication2.UserInterfaceAPIUnits {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern float IApplication2.Left {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern float IApplication2.Top {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern float IApplication2.Width {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern float IApplication2.Height {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern FileOperations IApplication2.FileOperations {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication2.LoadMacroFile([In, MarshalAs(UnmanagedType.BStr)] string MacroFile);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication2.UnloadMacroFile([In, MarshalAs(UnmanagedType.BStr)] string MacroFile);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication2.DoesMacroExist([In, MarshalAs(UnmanagedType.BStr)] string MacroName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MacroFile);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication2.RunMacro([In, MarshalAs(UnmanagedType.BStr)] string MacroName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MacroFile);

        extern string IApplication2.StatusIdleMessage {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IApplication2.StatusTempMessage {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern bool IApplication2.Ready {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern object IApplication2.ActiveModel {
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [ComAliasName("stdole.OLE_HANDLE")]
        extern int IApplication2.hWnd {
            [return: ComAliasName("stdole.OLE_HANDLE")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern bool IApplication2.IsEvaluation {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication2.Merge([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// An optional FileName with its declared default and an optional VARIANT Save, matching
        /// the public Open.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication2.Open([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Save);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication2.Save();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication2.SaveAs([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication2.New([In, MarshalAs(UnmanagedType.Struct)] object Save);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication2._ReservedForExport();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication2.Close([In, Optional, MarshalAs(UnmanagedType.Struct)] object Save);

        /// <summary>
        /// The last entry for IApplication2, and the point the IApplication block below stops short
        /// of.
        /// </summary>
        extern ArchiveLibrarian IApplication2.ArchiveLibrarian {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Entries for plain IApplication references, the shortest explicit block: it ends at Close
        /// and has no ArchiveLibrarian entry. Every member here has a public counterpart with the
        /// same name and signature.
        /// </summary>
        extern object IApplication.Application {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern object IApplication.Parent {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern string IApplication.FullName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern string IApplication.Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern string IApplication.Path {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern bool IApplication.Visible {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Like every Quit entry, this returns void, so failure shows up only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IApplication.Quit([In, Optional, MarshalAs(UnmanagedType.Struct)] object Save);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern object IApplication.GetComponent([In, MarshalAs(UnmanagedType.BStr)] string ComponentName);

        extern FrameworkPreferences IApplication.FrameworkPreferences {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IApplication.GetVersion([Optional, DefaultParameterValue((short)0), Out] out short Major, [Optional, DefaultParameterValue((short)0), Out] out short Minor, [Optional, DefaultParameterValue((short)0), Out] out short Letter, [Optional, DateTimeConstant(599264352000000000), Out] out System.DateTime Date);

        extern WindowSize IApplication.WindowState {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern APIUnits IApplication.UserInterfaceAPIUnits {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern float IApplication.Left {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern float IApplication.Top {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern float IApplication.Width {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern float IApplication.Height {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern FileOperations IApplication.FileOperations {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication.LoadMacroFile([In, MarshalAs(UnmanagedType.BStr)] string MacroFile);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication.UnloadMacroFile([In, MarshalAs(UnmanagedType.BStr)] string MacroFile);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication.DoesMacroExist([In, MarshalAs(UnmanagedType.BStr)] string MacroName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MacroFile);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication.RunMacro([In, MarshalAs(UnmanagedType.BStr)] string MacroName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MacroFile);

        extern string IApplication.StatusIdleMessage {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IApplication.StatusTempMessage {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern bool IApplication.Ready {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Even in the shortest block, ActiveModel remains an FHidden getter that returns an
        /// untyped IUnknown.
        /// </summary>
        extern object IApplication.ActiveModel {
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [ComAliasName("stdole.OLE_HANDLE")]
        extern int IApplication.hWnd {
            [return: ComAliasName("stdole.OLE_HANDLE")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern bool IApplication.IsEvaluation {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication.Merge([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication.Open([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Save);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication.Save();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication.SaveAs([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication.New([In, MarshalAs(UnmanagedType.Struct)] object Save);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication._ReservedForExport();

        /// <summary>
        /// The final entry in the class; here, as everywhere else, Close keeps its bool result and
        /// its optional Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IApplication.Close([In, Optional, MarshalAs(UnmanagedType.Struct)] object Save);
    }
}
