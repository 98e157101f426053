namespace GarnoTor
{	

	/// <summary>
	/// Delegates stay hidden from COM; only managed add-in code subscribes through them.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IApplicationEvents_ShutdownEventHandler();

	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IApplicationEvents_StartupEventHandler();

}
