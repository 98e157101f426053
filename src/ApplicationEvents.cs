/*
 * Declares the managed side of a COM event source. It has a dispatch interface whose sixteen
 * methods the host invokes by DispId, one delegate type for each method, and an event interface
 * that pairs each method with a .NET event of the same name. A caller adds a handler to an event
 * on _IApplicationEvents_Event. The ComEventInterface attribute sends that add or remove to the
 * provider type it names, and a host call to a DispId reaches the handler through the matching
 * delegate. Seven methods carry a Cancel flag in and out, so a handler's answer travels back to
 * the host. The other nine carry nothing back.
 */
namespace GarnoTor
{	

	/// <summary>
	/// ComVisible(false) keeps this delegate out of what the assembly exposes to COM. It serves
	/// only as the handler type of the Shutdown event, and it takes no arguments because DispId 14
	/// passes none.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IApplicationEvents_ShutdownEventHandler();

	/// <summary>
	/// Handler type for the Startup event, matching DispId 13. That call carries no arguments, so a
	/// handler gets no data from the host and returns none.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IApplicationEvents_StartupEventHandler();

	/// <summary>
	/// Dispatch-only source interface: the host calls these by DispId on each advised sink, and a
	/// ref Cancel set by a sink goes back to the host.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), global::System.Runtime.InteropServices.Guid("57EEEAE0-992D-11D3-8A0E-00105AA3D05E"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _IApplicationEvents
	{
		/// <summary>
		/// Every member below has the same MethodImpl flags. InternalCall with
		/// MethodCodeType.Runtime means there is no managed body and the runtime supplies the call.
		/// PreserveSig keeps each signature as written instead of rewriting it around an HRESULT.
		/// The host selects a method by its DispId, not by declaration order, so changing a number
		/// sends that call elsewhere. Here object is marshaled as Struct, which is a VARIANT, so
		/// data can hold any VARIANT-typed value; flag arrives as an in bool.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void DataAvailable([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In] object data, [global::System.Runtime.InteropServices.In] bool flag);

		/// <summary>
		/// Cancel is marked In and Out by ref. The host's current value reaches the sink, and
		/// whatever the sink leaves in it goes back when the call returns. This is the first of
		/// seven methods that use this pattern.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void CreatingNewModel([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref bool Cancel);

		/// <summary>
		/// Has no arguments and no way to return a value, so this call can only notify the sink. It
		/// comes right after the cancelable DispId 2.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void CreatedNewModel();

		/// <summary>
		/// value1 and value2 are marshaled as BStr, so each COM BSTR becomes a managed string for
		/// the call, and a null BSTR comes through as null. Cancel works the same way as for DispId
		/// 2.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void OpeningModel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In] string value1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In] string value2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref bool Cancel);

		/// <summary>
		/// Takes the same two BStr strings as DispId 4 but has no Cancel, so nothing flows back to
		/// the host from this call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void OpenedModel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In] string value1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In] string value2);

		/// <summary>
		/// Has only Cancel and no strings. The same In/Out ref rule lets a sink return its answer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void QueryExit([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref bool Cancel);

		/// <summary>
		/// Has the same shape as DispId 4: two BStr strings plus an In/Out Cancel.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(7), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void MergingModel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In] string value1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In] string value2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref bool Cancel);

		/// <summary>
		/// Has the same shape as DispId 5: two strings and nothing returned.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(8), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void MergedModel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In] string value1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In] string value2);

		/// <summary>
		/// Follows the same string-and-Cancel layout as DispIds 4 and 7.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(9), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void SavingModel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In] string value1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In] string value2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref bool Cancel);

		/// <summary>
		/// Has two strings and no Cancel, like DispIds 5 and 8.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void SavedModel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In] string value1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In] string value2);

		/// <summary>
		/// Like DispId 6, this passes only Cancel and no strings.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(11), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void ClosingModel([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref bool Cancel);

		/// <summary>
		/// Has no arguments, like DispId 3.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void ClosedModel();

		/// <summary>
		/// DispIds 13 and 14 both take nothing and return nothing. Their handler delegates are the
		/// two declared at the top.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(13), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Startup();

		[global::System.Runtime.InteropServices.DispId(14), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Shutdown();

		/// <summary>
		/// Is the last method with Cancel, using the same layout as DispIds 4, 7 and 9.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(15), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void ExportingModel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In] string value1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In] string value2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref bool Cancel);

		/// <summary>
		/// Is the highest DispId here, 16. The numbers run without gaps from 1 to 16.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(16), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void ExportedModel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In] string value1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In] string value2);
	}

	/// <summary>
	/// Matches DataAvailable parameter for parameter. The VARIANT arrives here already converted to
	/// object.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IApplicationEvents_DataAvailableEventHandler(object data, bool flag);

	/// <summary>
	/// The interface method takes ref Cancel, but this handler takes out bool. C# therefore makes
	/// every handler assign Cancel before returning, and a handler cannot read it first.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IApplicationEvents_OpeningModelEventHandler(string value1, string value2, out bool Cancel);

	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IApplicationEvents_OpenedModelEventHandler(string value1, string value2);

	/// <summary>
	/// Uses out Cancel as in the opening handler, so a handler that means not to cancel must still
	/// write false.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IApplicationEvents_MergingModelEventHandler(string value1, string value2, out bool Cancel);

	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IApplicationEvents_MergedModelEventHandler(string value1, string value2);

	/// <summary>
	/// Uses the same out Cancel rule as the other cancel handlers.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IApplicationEvents_SavingModelEventHandler(string value1, string value2, out bool Cancel);

	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IApplicationEvents_SavedModelEventHandler(string value1, string value2);

	/// <summary>
	/// Uses the same out Cancel rule: Cancel must be assigned on every path through the handler.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IApplicationEvents_ExportingModelEventHandler(string value1, string value2, out bool Cancel);

	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IApplicationEvents_ExportedModelEventHandler(string value1, string value2);

	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IApplicationEvents_ClosedModelEventHandler();

	/// <summary>
	/// Has no strings, only out Cancel, which mirrors DispId 11.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IApplicationEvents_ClosingModelEventHandler(out bool Cancel);

	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IApplicationEvents_CreatedNewModelEventHandler();

	/// <summary>
	/// Pairs with DispId 2 and follows the same out rule, so Cancel must be assigned before
	/// returning.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IApplicationEvents_CreatingNewModelEventHandler(out bool Cancel);

	/// <summary>
	/// Mirrors DispId 6 and has out Cancel only.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IApplicationEvents_QueryExitEventHandler(out bool Cancel);

	/// <summary>
	/// The events a caller adds handlers to; the runtime hands each add and remove to the provider
	/// named here.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false), global::System.Runtime.InteropServices.ComEventInterface(typeof(_IApplicationEvents), typeof(_IApplicationEvents_EventProvider))]
	public interface _IApplicationEvents_Event
	{
		/// <summary>
		/// Each event pairs by name with the method of the same name on _IApplicationEvents, and by
		/// type with a delegate declared above. The delegate type fixes the signature a handler
		/// must have.
		/// </summary>
		event _IApplicationEvents_DataAvailableEventHandler DataAvailable;
		/// <summary>
		/// The first of seven events whose handlers must set Cancel.
		/// </summary>
		event _IApplicationEvents_CreatingNewModelEventHandler CreatingNewModel;
		event _IApplicationEvents_CreatedNewModelEventHandler CreatedNewModel;
		event _IApplicationEvents_OpeningModelEventHandler OpeningModel;
		event _IApplicationEvents_OpenedModelEventHandler OpenedModel;
		event _IApplicationEvents_QueryExitEventHandler QueryExit;
		event _IApplicationEvents_MergingModelEventHandler MergingModel;
		event _IApplicationEvents_MergedModelEventHandler MergedModel;
		event _IApplicationEvents_SavingModelEventHandler SavingModel;
		event _IApplicationEvents_SavedModelEventHandler SavedModel;
		event _IApplicationEvents_ClosingModelEventHandler ClosingModel;
		event _IApplicationEvents_ClosedModelEventHandler ClosedModel;
		/// <summary>
		/// Startup and Shutdown use the two delegates declared at the start of the namespace, which
		/// have no parameters.
		/// </summary>
		event _IApplicationEvents_StartupEventHandler Startup;
		event _IApplicationEvents_ShutdownEventHandler Shutdown;
		event _IApplicationEvents_ExportingModelEventHandler ExportingModel;
		event _IApplicationEvents_ExportedModelEventHandler ExportedModel;
	}

}
