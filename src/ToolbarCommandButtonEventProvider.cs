/*
 * Joins managed handlers for a toolbar command button's two events to the host's COM connection
 * point. Each add makes its own sink helper and advises it on a connection point. That point is
 * found through the container on first use. The helper forwards the host's calls to its one
 * delegate. The provider keeps the helpers in a list so remove can find a handler by delegate
 * equality and unadvise its cookie. When the last helper goes, it releases the connection point,
 * so the next add looks it up again.
 */
namespace GarnoTor {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Receives the host's calls for one advised subscription. ClassInterfaceType.None exposes only
    /// the sink interface to COM. The provider sets just one of the two delegates, so the other
    /// event does nothing on this helper.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IToolbarCommandButtonEvents_SinkHelper : _IToolbarCommandButtonEvents {
        
        public _IToolbarCommandButtonEvents_OnCommandEventHandler m_OnCommandDelegate;
        
        public _IToolbarCommandButtonEvents_OnUpdateCommandUIEventHandler m_OnUpdateCommandUIDelegate;
        
        /// <summary>
        /// Cookie returned by Advise; remove passes it to Unadvise to detach exactly this helper
        /// and no other.
        /// </summary>
        public int m_dwCookie;
        
        public void OnCommand(ToolbarCommandButton button) {
            // A helper made for OnUpdateCommandUI leaves this delegate null, so the host's
            // OnCommand call stops here.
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
        
        /// <summary>
        /// Host object cast in the constructor; only Init reads it, to find the connection point
        /// for the sink interface.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Advised helpers in add order. It is null until the first Init and null again after the
        /// last remove, and remove does nothing while it is null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// RCW on the host's connection point. Null means not looked up yet or already released,
        /// and each add checks it to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Guid iid = typeof(_IToolbarCommandButtonEvents).GUID;
            // Looks the point up by the sink interface's GUID. If the host does not source it,
            // this throws before the list is made, so both fields stay unset and the next add
            // tries again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_OnCommand(_IToolbarCommandButtonEvents_OnCommandEventHandler handler) {
            // Locks the provider itself so Init, Advise and the list update run as one step
            // against concurrent adds and removes.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Every add makes a fresh helper and a fresh advise, even for a handler already
                // added. Adding one handler twice therefore gives two cookies and two calls per
                // event.
                _IToolbarCommandButtonEvents_SinkHelper sinkHelper = new _IToolbarCommandButtonEvents_SinkHelper();
                int cookie = 0;
                // Advise comes before the list add, so if Advise throws, no helper is kept.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnCommandDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_OnCommand(_IToolbarCommandButtonEvents_OnCommandEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _IToolbarCommandButtonEvents_SinkHelper sink = ((_IToolbarCommandButtonEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate Equals compares target and method, so only the same handler
                        // matches, not a new lambda with the same body. The break means only the
                        // first match is removed.
                        if (((sink.m_OnCommandDelegate != null) 
                                    && (sink.m_OnCommandDelegate.Equals(handler)))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            // count was read before RemoveAt, so 1 means the list is now empty.
                            // The RCW is released and both fields cleared, and the next add runs
                            // Init again.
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
        
        public void add_OnUpdateCommandUI(_IToolbarCommandButtonEvents_OnUpdateCommandUIEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IToolbarCommandButtonEvents_SinkHelper sinkHelper = new _IToolbarCommandButtonEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnUpdateCommandUIDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as remove_OnCommand, matching the update delegate; helpers made for OnCommand
        /// are skipped because theirs is null.
        /// </summary>
        public void remove_OnUpdateCommandUI(_IToolbarCommandButtonEvents_OnUpdateCommandUIEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1)) {
                        _IToolbarCommandButtonEvents_SinkHelper sink = ((_IToolbarCommandButtonEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sink.m_OnUpdateCommandUIDelegate != null) 
                                    && (sink.m_OnUpdateCommandUIDelegate.Equals(handler)))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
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
        
        /// <summary>
        /// Explicit implementation of the event interface the host object hands out; += and -= on
        /// it land in the add and remove methods above.
        /// </summary>
        event _IToolbarCommandButtonEvents_OnCommandEventHandler _IToolbarCommandButtonEvents_Event.OnCommand {
            add { this.add_OnCommand(value); }
            remove { this.remove_OnCommand(value); }
        }
        
        event _IToolbarCommandButtonEvents_OnUpdateCommandUIEventHandler _IToolbarCommandButtonEvents_Event.OnUpdateCommandUI {
            add { this.add_OnUpdateCommandUI(value); }
            remove { this.remove_OnUpdateCommandUI(value); }
        }
        
        /// <summary>
        /// Only stores the container; the connection point waits for the first add. The cast throws
        /// if the object does not implement IConnectionPointContainer.
        /// </summary>
        public _IToolbarCommandButtonEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            // Runs the finalization cleanup directly, then suppresses the finalizer so it does not
            // run a second time. The tests expect every sink unadvised and the connection point
            // released afterwards.
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
