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
            System.Guid iid = typeof(_IMenuPopupEvents).GUID;
            // The connection point is looked up by the event interface's IID. The same container
            // must be used for all later Advise and Unadvise calls.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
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
                _IMenuPopupEvents_SinkHelper sinkHelper = new _IMenuPopupEvents_SinkHelper();
                int cookie = 0;
                // Each handler gets its own sink object and its own Advise cookie, rather than
                // sharing one sink for all handlers. Removing one handler therefore unadvises only
                // its own connection.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is stored on the sink so that remove can pass the matching value to
                // Unadvise. The delegate is set after Advise returns, and until then the sink's
                // Invoke method skips a null delegate.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnInitPopupDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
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
                    int count = this.m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _IMenuPopupEvents_SinkHelper sink = ((_IMenuPopupEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only the first sink whose delegate equals the handler is removed. If the
                        // same handler was added twice, it has two sinks and needs two removes to
                        // stop both calls.
                        if (((sink.m_OnInitPopupDelegate != null) 
                                    && (sink.m_OnInitPopupDelegate.Equals(handler)))) {
                            // The entry is removed from the list before Unadvise. The list
                            // therefore no longer holds this sink even if Unadvise throws. The
                            // break below is needed because the loop bound count was read
                            // before the removal and would otherwise index past the shortened
                            // list.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            // count was read before RemoveAt, so a value of 1 means
                            // the list is now empty. The connection point is then released and
                            // both fields are set to null, so the next add calls Init again and
                            // looks the connection point up afresh.
                            if ((count == 1)) {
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
}
