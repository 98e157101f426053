namespace GarnoTor {
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IMenuPopupEvents_SinkHelper : _IMenuPopupEvents {
        
        /// <summary>
        /// Only one delegate is held per sink, so one Advise connection exists for each registered
        /// handler.
        /// </summary>
        public _IMenuPopupEvents_OnInitPopupEventHandler m_OnInitPopupDelegate;
        
        /// <summary>
        /// This is the cookie from IConnectionPoint.Advise. It stays 0 until the provider stores
        /// the value Advise returned.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The COM source calls this method. When no delegate is set, the call returns without
        /// doing anything.
        /// </summary>
        public void OnInitPopup(MenuPopup popup) {
            if ((this.m_OnInitPopupDelegate != null)) {
                this.m_OnInitPopupDelegate(popup);
            }
        }
        
        internal _IMenuPopupEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnInitPopupDelegate = null;
        }
    }
    
    internal sealed partial class _IMenuPopupEvents_EventProvider : _IMenuPopupEvents_Event, IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpIID = new System.Guid(new byte[] {
                        180,
                        179,
                        50,
                        214,
                        189,
                        124,
                        74,
                        76,
                        133,
                        180,
                        203,
                        144,
                        234,
                        108,
                        27,
                        28});
            // The connection point is looked up by the event interface IID built from the byte
            // array above. The same container must be used for all later Advise and Unadvise
            // calls.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = tmpConnectionPoint;
            // A fresh list replaces any earlier one. Init only runs when the connection point is
            // null, and that happens only before the first add or after the last remove, when the
            // list is null as well.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_OnInitPopup(_IMenuPopupEvents_OnInitPopupEventHandler handler) {
            // The provider locks on itself. The add and remove paths for every event of this
            // provider share this lock and the single connection point.
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point means nothing is registered yet. Init runs here lazily,
                // on the first add, and never in the constructor.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IMenuPopupEvents_SinkHelper tmpSinkHelper = new _IMenuPopupEvents_SinkHelper();
                int tmpCookie = 0;
                // Each handler gets its own sink object and its own Advise cookie, rather than
                // sharing one sink for all handlers. Removing one handler therefore unadvises only
                // its own connection.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                // The cookie is stored on the sink so that remove can pass the matching value to
                // Unadvise. The delegate is set after Advise returns, and until then the sink's
                // Invoke method skips a null delegate.
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnInitPopupDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_OnInitPopup(_IMenuPopupEvents_OnInitPopupEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The list is null before the first add and after the last remove. In either
                // state, removing a handler does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int tmpCount2;
                    for (tmpCount2 = 0; (tmpCount2 < tmpCount); tmpCount2 = (tmpCount2 + 1)) {
                        _IMenuPopupEvents_SinkHelper tmpSink = ((_IMenuPopupEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpCount2]));
                        // Only the first sink whose delegate equals the handler is removed. If the
                        // same handler was added twice, it has two sinks and needs two removes to
                        // stop both calls.
                        if (((tmpSink.m_OnInitPopupDelegate != null) 
                                    && (tmpSink.m_OnInitPopupDelegate.Equals(handler) == true))) {
                            // The entry is removed from the list before Unadvise. The list
                            // therefore no longer holds this sink even if Unadvise throws. The
                            // break below is needed because the loop bound tmpCount was read
                            // before the removal and would otherwise index past the shortened
                            // list.
                            this.m_aEventSinkHelpers.RemoveAt(tmpCount2);
                            this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            // tmpCount is the count read before RemoveAt, so a value of 1 means
                            // the list is now empty. The connection point is then released and
                            // both fields are set to null, so the next add calls Init again and
                            // looks the connection point up afresh.
                            if ((tmpCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        event _IMenuPopupEvents_OnInitPopupEventHandler _IMenuPopupEvents_Event.OnInitPopup {
            add { this.add_OnInitPopup(value); }
            remove { this.remove_OnInitPopup(value); }
        }
        
        public _IMenuPopupEvents_EventProvider(object container) {
            // The cast throws InvalidCastException here if the object passed in does not implement
            // IConnectionPointContainer. No connection is made until the first handler is added.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IToolbarCommandButtonEvents_SinkHelper : _IToolbarCommandButtonEvents {
        
        public _IToolbarCommandButtonEvents_OnCommandEventHandler m_OnCommandDelegate;
        
        public _IToolbarCommandButtonEvents_OnUpdateCommandUIEventHandler m_OnUpdateCommandUIDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// The button argument is passed through without any check, so the handler may receive null
        /// if the source sends it.
        /// </summary>
        public void OnCommand(ToolbarCommandButton button) {
            if ((this.m_OnCommandDelegate != null)) {
                this.m_OnCommandDelegate(button);
            }
        }
        
        public void OnUpdateCommandUI(ToolbarCommandButton button) {
            if ((this.m_OnUpdateCommandUIDelegate != null)) {
                this.m_OnUpdateCommandUIDelegate(button);
            }
        }
        
        internal _IToolbarCommandButtonEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnCommandDelegate = null;
            this.m_OnUpdateCommandUIDelegate = null;
        }
    }
    
    internal sealed partial class _IToolbarCommandButtonEvents_EventProvider : _IToolbarCommandButtonEvents_Event, IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpIID = new System.Guid(new byte[] {
                        203,
                        39,
                        158,
                        253,
                        147,
                        68,
                        149,
                        66,
                        129,
                        215,
                        82,
                        232,
                        173,
                        187,
                        70,
                        16});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = tmpConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_OnCommand(_IToolbarCommandButtonEvents_OnCommandEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // On this provider both events share one connection point and one list. A sink
                // made for OnCommand has only m_OnCommandDelegate set, so each event's handlers
                // get their own Advise connections.
                _IToolbarCommandButtonEvents_SinkHelper tmpSinkHelper = new _IToolbarCommandButtonEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnCommandDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_OnCommand(_IToolbarCommandButtonEvents_OnCommandEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int tmpCount2;
                    for (tmpCount2 = 0; (tmpCount2 < tmpCount); tmpCount2 = (tmpCount2 + 1)) {
                        _IToolbarCommandButtonEvents_SinkHelper tmpSink = ((_IToolbarCommandButtonEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpCount2]));
                        // This matches only on the OnCommand delegate. Sinks added for
                        // OnUpdateCommandUI have a null delegate here and are skipped.
                        if (((tmpSink.m_OnCommandDelegate != null) 
                                    && (tmpSink.m_OnCommandDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmpCount2);
                            this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            // This tears down the shared connection point only when the list held
                            // just this sink before removal, which covers handlers of either
                            // event.
                            if ((tmpCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_OnUpdateCommandUI(_IToolbarCommandButtonEvents_OnUpdateCommandUIEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IToolbarCommandButtonEvents_SinkHelper tmpSinkHelper = new _IToolbarCommandButtonEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnUpdateCommandUIDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_OnUpdateCommandUI(_IToolbarCommandButtonEvents_OnUpdateCommandUIEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int tmpCount2;
                    for (tmpCount2 = 0; (tmpCount2 < tmpCount); tmpCount2 = (tmpCount2 + 1)) {
                        _IToolbarCommandButtonEvents_SinkHelper tmpSink = ((_IToolbarCommandButtonEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpCount2]));
                        // This matches only on the UI-update delegate. Sinks added for OnCommand
                        // are left alone.
                        if (((tmpSink.m_OnUpdateCommandUIDelegate != null) 
                                    && (tmpSink.m_OnUpdateCommandUIDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmpCount2);
                            this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if ((tmpCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        event _IToolbarCommandButtonEvents_OnCommandEventHandler _IToolbarCommandButtonEvents_Event.OnCommand {
            add { this.add_OnCommand(value); }
            remove { this.remove_OnCommand(value); }
        }
        
        event _IToolbarCommandButtonEvents_OnUpdateCommandUIEventHandler _IToolbarCommandButtonEvents_Event.OnUpdateCommandUI {
            add { this.add_OnUpdateCommandUI(value); }
            remove { this.remove_OnUpdateCommandUI(value); }
        }
        
        public _IToolbarCommandButtonEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IApplicationEvents_SinkHelper : _IApplicationEvents {
        
        public _IApplicationEvents_DataAvailableEventHandler m_DataAvailableDelegate;
        
        public _IApplicationEvents_CreatingNewModelEventHandler m_CreatingNewModelDelegate;
        
        public _IApplicationEvents_CreatedNewModelEventHandler m_CreatedNewModelDelegate;
        
        public _IApplicationEvents_OpeningModelEventHandler m_OpeningModelDelegate;
        
        public _IApplicationEvents_OpenedModelEventHandler m_OpenedModelDelegate;
        
        public _IApplicationEvents_QueryExitEventHandler m_QueryExitDelegate;
        
        public _IApplicationEvents_MergingModelEventHandler m_MergingModelDelegate;
        
        public _IApplicationEvents_MergedModelEventHandler m_MergedModelDelegate;
        
        public _IApplicationEvents_SavingModelEventHandler m_SavingModelDelegate;
        
        public _IApplicationEvents_SavedModelEventHandler m_SavedModelDelegate;
        
        public _IApplicationEvents_ClosingModelEventHandler m_ClosingModelDelegate;
        
        public _IApplicationEvents_ClosedModelEventHandler m_ClosedModelDelegate;
        
        public _IApplicationEvents_StartupEventHandler m_StartupDelegate;
        
        public _IApplicationEvents_ShutdownEventHandler m_ShutdownDelegate;
        
        public _IApplicationEvents_ExportingModelEventHandler m_ExportingModelDelegate;
        
        public _IApplicationEvents_ExportedModelEventHandler m_ExportedModelDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// The data object and the flag are handed to the handler as given.
        /// </summary>
        public void DataAvailable(object data, bool flag) {
            if ((this.m_DataAvailableDelegate != null)) {
                this.m_DataAvailableDelegate(data, flag);
            }
        }
        
        public void CreatingNewModel(ref bool flag) {
            // A ref argument from COM is passed to the delegate as out, so the handler never sees
            // the value the caller sent in and must assign one before returning. Whatever it
            // assigns goes back to the application, which is how a handler can stop the model from
            // being created.
            if ((this.m_CreatingNewModelDelegate != null)) {
                this.m_CreatingNewModelDelegate(out flag);
            }
        }
        
        public void CreatedNewModel() {
            if ((this.m_CreatedNewModelDelegate != null)) {
                this.m_CreatedNewModelDelegate();
            }
        }
        
        public void OpeningModel(string value1, string value2, ref bool flag) {
            if ((this.m_OpeningModelDelegate != null)) {
                // As with CreatingNewModel, the ref flag becomes out. The handler must set it, and
                // the value it sets is what the application reads back for this open. The two
                // strings are passed through unchanged.
                this.m_OpeningModelDelegate(value1, value2, out flag);
            }
        }
        
        public void OpenedModel(string value1, string value2) {
            if ((this.m_OpenedModelDelegate != null)) {
                this.m_OpenedModelDelegate(value1, value2);
            }
        }
        
        public void QueryExit(ref bool flag) {
            if ((this.m_QueryExitDelegate != null)) {
                // The flag is returned to the application through out. Each sink helper has its
                // own QueryExit delegate, so every registered handler is called through its own
                // connection and sets the flag on its own call.
                this.m_QueryExitDelegate(out flag);
            }
        }
        
        public void MergingModel(string value1, string value2, ref bool flag) {
            // The merge can be vetoed through the out flag. The handler must assign it.
            if ((this.m_MergingModelDelegate != null)) {
                this.m_MergingModelDelegate(value1, value2, out flag);
            }
        }
        
        public void MergedModel(string value1, string value2) {
            if ((this.m_MergedModelDelegate != null)) {
                this.m_MergedModelDelegate(value1, value2);
            }
        }
        
        public void SavingModel(string value1, string value2, ref bool flag) {
            // The save can be vetoed through the out flag, which the handler must assign.
            if ((this.m_SavingModelDelegate != null)) {
                this.m_SavingModelDelegate(value1, value2, out flag);
            }
        }
        
        public void SavedModel(string value1, string value2) {
            if ((this.m_SavedModelDelegate != null)) {
                this.m_SavedModelDelegate(value1, value2);
            }
        }
        
        public void ClosingModel(ref bool flag) {
            if ((this.m_ClosingModelDelegate != null)) {
                // The handler must set the out flag, and the application reads it back as the
                // answer for the close.
                this.m_ClosingModelDelegate(out flag);
            }
        }
        
        public void ClosedModel() {
            if ((this.m_ClosedModelDelegate != null)) {
                this.m_ClosedModelDelegate();
            }
        }
        
        public void Startup() {
            if ((this.m_StartupDelegate != null)) {
                this.m_StartupDelegate();
            }
        }
        
        public void Shutdown() {
            if ((this.m_ShutdownDelegate != null)) {
                this.m_ShutdownDelegate();
            }
        }
        
        public void ExportingModel(string value1, string value2, ref bool flag) {
            // The export can be vetoed through the out flag. The handler must assign it.
            if ((this.m_ExportingModelDelegate != null)) {
                this.m_ExportingModelDelegate(value1, value2, out flag);
            }
        }
        
        public void ExportedModel(string value1, string value2) {
            if ((this.m_ExportedModelDelegate != null)) {
                this.m_ExportedModelDelegate(value1, value2);
            }
        }
        
        /// <summary>
        /// Only one of the sixteen delegates is ever set per sink, by the provider's add method for
        /// that event. Every other event arriving on this sink then finds null and returns.
        /// </summary>
        internal _IApplicationEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_DataAvailableDelegate = null;
            this.m_CreatingNewModelDelegate = null;
            this.m_CreatedNewModelDelegate = null;
            this.m_OpeningModelDelegate = null;
            this.m_OpenedModelDelegate = null;
            this.m_QueryExitDelegate = null;
            this.m_MergingModelDelegate = null;
            this.m_MergedModelDelegate = null;
            this.m_SavingModelDelegate = null;
            this.m_SavedModelDelegate = null;
            this.m_ClosingModelDelegate = null;
            this.m_ClosedModelDelegate = null;
            this.m_StartupDelegate = null;
            this.m_ShutdownDelegate = null;
            this.m_ExportingModelDelegate = null;
            this.m_ExportedModelDelegate = null;
        }
    }
}
