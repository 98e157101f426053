/*
 * Mirrors the menu command events for a toolbar button. It has a dispatch interface with OnCommand
 * at DispId 1 and OnUpdateCommandUI at DispId 2, and a handler delegate for each. It also has an
 * event interface that routes handler adds and removes to the provider type its attribute names.
 * Both calls pass one ToolbarCommandButton as a COM interface pointer and return nothing to the
 * host.
 */
namespace GarnoTor
{

	/// <summary>
	/// Its own Guid keeps this source separate from the menu command one, even though the method
	/// names and DispIds are the same.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("FD9E27CB-4493-4295-81D7-52E8ADBB4610"), global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _IToolbarCommandButtonEvents
	{
		/// <summary>
		/// Interface marshaling hands the sink a COM reference to the button, which the runtime
		/// wraps for managed code.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void OnCommand([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In] ToolbarCommandButton Command);

		/// <summary>
		/// DispId 2 is what selects this method. Swapping it with OnCommand's 1 would send each
		/// host call to the other handler.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void OnUpdateCommandUI([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In] ToolbarCommandButton Command);
	}

	/// <summary>
	/// ComVisible(false) keeps this delegate out of COM exports. Its parameter repeats the
	/// marshaling of the method it handles.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IToolbarCommandButtonEvents_OnCommandEventHandler([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In] ToolbarCommandButton Command);

	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IToolbarCommandButtonEvents_OnUpdateCommandUIEventHandler([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In] ToolbarCommandButton Command);

	/// <summary>
	/// Events of a toolbar button; adding or removing a handler goes to the provider named here.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false), global::System.Runtime.InteropServices.ComEventInterface(typeof(_IToolbarCommandButtonEvents), typeof(_IToolbarCommandButtonEvents_EventProvider))]
	public interface _IToolbarCommandButtonEvents_Event
	{
		/// <summary>
		/// Event names repeat the interface method names. Each event's delegate type fixes the
		/// handler signature a caller must supply.
		/// </summary>
		event _IToolbarCommandButtonEvents_OnCommandEventHandler OnCommand;
		event _IToolbarCommandButtonEvents_OnUpdateCommandUIEventHandler OnUpdateCommandUI;
	}

}
