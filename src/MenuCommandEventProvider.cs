/*
 * Bridges COM connection-point events for menu commands onto .NET delegates. Adding a handler to
 * OnCommand or OnUpdateCommandUI creates a new sink helper, registers it with the source's
 * connection point through Advise, and keeps it in a list along with its cookie. The COM source
 * then calls the helper's methods, and each helper forwards the call to the single delegate it
 * holds. Removing a handler finds its helper, unregisters it by cookie, and releases the
 * connection point after the last helper is gone. The connection point is looked up lazily on the
 * first add and again after a full release, and all add and remove work runs under a lock on the
 * provider.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace GarnoTor {


    /// <summary>
    /// Event Sink Helper.
    /// This helper class provides the sink implementation requested.
    /// Implements: _IMenuCommandEvents
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMenuCommandEvents_SinkHelper : _IMenuCommandEvents
    {
        /// <summary>
        /// Event delegate for OnCommand
        /// </summary>
        public _IMenuCommandEvents_OnCommandEventHandler m_OnCommandDelegate;
    
        /// <summary>
        /// Event delegate for OnUpdateCommandUI
        /// </summary>
        public _IMenuCommandEvents_OnUpdateCommandUIEventHandler m_OnUpdateCommandUIDelegate;
    
        /// <summary>
        /// Cookie for the event sink.
        /// </summary>
        public int m_dwCookie;
    
        /// <summary>
        /// Delegate wrapper for the _IMenuCommandEvents.OnCommand event. 
        /// Wraps the specific sink method to invoke the event delegate.
        /// </summary>
        public void OnCommand(MenuCommand acMenuCommand)
        {
            // A helper created for one event still receives calls for both interface methods,
            // because Advise registers the whole interface. Its other delegate stays null, so this
            // check turns those calls into no-ops.
            if (m_OnCommandDelegate != null)
            {
                m_OnCommandDelegate.Invoke(acMenuCommand);
            }
        }
    
        /// <summary>
        /// Delegate wrapper for the _IMenuCommandEvents.OnUpdateCommandUI event. 
        /// Wraps the specific sink method to invoke the event delegate.
        /// </summary>
        public void OnUpdateCommandUI(MenuCommand acMenuCommand)
        {
            // Same guard as OnCommand. A helper made for OnCommand reaches here with a null
            // delegate and does nothing.
            if (m_OnUpdateCommandUIDelegate != null)
            {
                m_OnUpdateCommandUIDelegate.Invoke(acMenuCommand);
            }
        }
    
        /// <summary>
        /// Default constructor.
        /// </summary>
        internal _IMenuCommandEvents_SinkHelper()
        {
            // Zero means not yet advised. The add accessors overwrite it with the real cookie
            // right after Advise.
            m_dwCookie = 0;
            m_OnCommandDelegate = null;
            m_OnUpdateCommandUIDelegate = null;
        }
    }

    internal sealed partial class _IMenuCommandEvents_EventProvider :
        _IMenuCommandEvents_Event,
        System.IDisposable 
    {
        /// <summary>
        /// Set once from the constructor argument and only used by Init to find the connection
        /// point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per active subscription. It is null before the first add and again
        /// after the last removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        public event _IMenuCommandEvents_OnCommandEventHandler OnCommand
        {
            add
            {
                // Monitor locks on this provider instance, so add and remove on either event are
                // serialized against each other.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Null both before first use and after the last remove released it, so a later
                    // subscription looks the connection point up again.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // Each add gets its own helper and cookie, even for a delegate that is already
                    // subscribed. Adding the same handler twice therefore means it is called twice
                    // per event.
                    _IMenuCommandEvents_SinkHelper sinkHelper = new _IMenuCommandEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnCommandDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Removing before any add, or after everything was released, finds a null list
                    // and does nothing.
                    if (m_aEventSinkHelpers != null)
                    {
                        // Count is taken before RemoveAt. A value of 1 below therefore means the
                        // list has just become empty.
                        int helperCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < helperCount; i++)
                        {
                            _IMenuCommandEvents_SinkHelper sinkHelper = (_IMenuCommandEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Delegate equality matches by target and method. Only the first
                            // matching helper is removed, so a handler added twice needs two
                            // removes.
                            if ((sinkHelper.m_OnCommandDelegate != null) && sinkHelper.m_OnCommandDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // The cookie from Advise identifies this helper's registration.
                                // After Unadvise the source stops calling it.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Releases the COM reference and clears both fields, so the next
                                // add calls Init again.
                                if (helperCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Leaving right after RemoveAt keeps the loop from reading past
                                // the shortened list.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Mirrors OnCommand exactly but stores and matches m_OnUpdateCommandUIDelegate. Helpers
        /// for the two events share one list and one connection point.
        /// </summary>
        public event _IMenuCommandEvents_OnUpdateCommandUIEventHandler OnUpdateCommandUI
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IMenuCommandEvents_SinkHelper sinkHelper = new _IMenuCommandEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnUpdateCommandUIDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < helperCount; i++)
                        {
                            _IMenuCommandEvents_SinkHelper sinkHelper = (_IMenuCommandEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if ((sinkHelper.m_OnUpdateCommandUIDelegate != null) && sinkHelper.m_OnUpdateCommandUIDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (helperCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        private void Init()
        {
            // The connection point is selected by the GUID of the _IMenuCommandEvents interface,
            // which the helpers implement.
            System.Guid g = typeof(_IMenuCommandEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out m_ConnectionPoint);
            // A fresh list is created alongside each newly found connection point, so the list and
            // the connection point are null or non-null together.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public _IMenuCommandEvents_EventProvider(object pContainer)
        {
            // The cast fails with InvalidCastException if the object does not implement
            // IConnectionPointContainer.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }
        public void Dispose()
        {
            // Runs Finalize directly. SuppressFinalize then tells the garbage collector not to
            // call the finalizer again for this object.
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
