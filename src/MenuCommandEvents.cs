/*
 * Declares the COM event source of a menu command together with its .NET side. It has a dispatch
 * interface with two methods the host calls by DispId, a delegate for each method, and an event
 * interface whose handler adds and removes go to the provider type named in its ComEventInterface
 * attribute. Both methods hand the sink one MenuCommand as a COM interface pointer and take
 * nothing back.
 */
namespace GarnoTor
{

	/// <summary>
	/// The Guid is the interface ID the sink is registered under, so it must equal the host's.
	/// InterfaceIsIDispatch means calls arrive through IDispatch by DispId.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), global::System.Runtime.InteropServices.Guid("6BB31F2D-19DF-43BB-9101-D2E935619114"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _IMenuCommandEvents
	{
		/// <summary>
		/// Interface marshaling passes the command as a COM object reference, which the runtime
		/// wraps for managed code.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void OnCommand([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In] MenuCommand Command);

		/// <summary>
		/// DispId 2 selects this method, and it receives the same kind of argument as OnCommand.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void OnUpdateCommandUI([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In] MenuCommand Command);
	}

	/// <summary>
	/// ComVisible(false) keeps this handler type from being exported to COM. Its parameter repeats
	/// the interface method's marshaling.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMenuCommandEvents_OnCommandEventHandler([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In] MenuCommand Command);

	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMenuCommandEvents_OnUpdateCommandUIEventHandler([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In] MenuCommand Command);

	/// <summary>
	/// Events of a menu command; adding or removing a handler goes to the provider named here.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false), global::System.Runtime.InteropServices.ComEventInterface(typeof(_IMenuCommandEvents), typeof(_IMenuCommandEvents_EventProvider))]
	public interface _IMenuCommandEvents_Event
	{
		/// <summary>
		/// Event names match the interface methods, and each event's delegate fixes its handler's
		/// signature.
		/// </summary>
		event _IMenuCommandEvents_OnCommandEventHandler OnCommand;
		event _IMenuCommandEvents_OnUpdateCommandUIEventHandler OnUpdateCommandUI;
	}

}
