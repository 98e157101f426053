/*
 * Declares a popup's COM event source with one method, OnInitPopup, at DispId 1, along with its
 * handler delegate. It also declares an event interface whose handler adds and removes go to the
 * provider type named in its attribute. The host passes the MenuPopup as a COM interface pointer
 * and gets nothing back.
 */
namespace GarnoTor
{

	/// <summary>
	/// The attributes are in a different order than on the other source interfaces, which has no
	/// effect. The Guid must still equal the interface ID the host raises these events on.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("D632B3B4-7CBD-4C4A-85B4-CB90EA6C1B1C"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface _IMenuPopupEvents
	{
		[global::System.Runtime.InteropServices.DispId(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void OnInitPopup([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In] MenuPopup Popup);
	}

	/// <summary>
	/// The handler takes the same interface-marshaled MenuPopup that the dispatch method receives.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMenuPopupEvents_OnInitPopupEventHandler([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In] MenuPopup Popup);

	/// <summary>
	/// Events of a popup; adding or removing a handler goes to the provider named here.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false), global::System.Runtime.InteropServices.ComEventInterface(typeof(_IMenuPopupEvents), typeof(_IMenuPopupEvents_EventProvider))]
	public interface _IMenuPopupEvents_Event
	{
		event _IMenuPopupEvents_OnInitPopupEventHandler OnInitPopup;
	}

}
