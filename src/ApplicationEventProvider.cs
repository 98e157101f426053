namespace GarnoTor
{
    /// <summary>
    /// Helper class containing Add and Remove event methods for 
    /// the events of _IApplicationEvents.
    /// </summary>
    internal sealed partial class _IApplicationEvents_EventProvider : _IApplicationEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Connection Point Container object for this instance of the Event Provider.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    
        /// <summary>
        /// Table of event sinks for this event provider.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
    
        /// <summary>
        /// Connection Point object for this instance of the Event Provider.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    
        /// <summary>
        /// Queries the Connection Point Container for the IConnectionPoint
        /// that handles the application events.
        /// </summary>
        private void Init()
        {
            // The connection point for the application event interface is identified by that
            // interface's GUID. It must match the outgoing interface that the COM container
            // publishes, or FindConnectionPoint fails and no sink can be advised.
            System.Guid g = typeof(_IApplicationEvents).GUID;
            // When the container does not support the requested interface, the HRESULT it returns
            // surfaces here as an exception. Init then leaves m_ConnectionPoint null, so the next
            // add tries the lookup again.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out m_ConnectionPoint);
            // The sink list is created only after the connection point is found. That keeps the
            // rule that both fields are null together or set together, which the add and remove
            // methods depend on.
        
            // Create ArrayList to store sink helpers (EventClass's that implement sink interface).
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
    
        /// <summary>
        /// Add an event handler for the event: DataAvailable
        /// </summary>
        public void add_DataAvailable(_IApplicationEvents_DataAvailableEventHandler eh)
        {
            // Every add and remove locks this same instance, so the lazy Init, the Advise call and
            // the list update happen as one step with respect to other subscribers.
            lock (this)
            {
                // If we do not have a Connection Point go and initialize it.
                if (m_ConnectionPoint == null)
                {
                    // The connection point is found on the first subscription, or again after the
                    // last sink was removed and the connection point released.
                    Init();
                }
            
                // Each handler gets its own sink object and its own Advise connection, even when
                // several handlers subscribe to the same event. Only the field for this event is
                // set on the sink, and the others stay null.
                _IApplicationEvents_SinkHelper eventSink = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
            
                // Add event sink helper (EventClass) to event sink table.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                // The cookie is the only key Unadvise accepts, so it has to stay with the sink
                // that owns the connection.
                eventSink.m_dwCookie = cookie;
                eventSink.m_DataAvailableDelegate = eh;
            
                // The list holds one entry per advised connection. Its count is what remove uses
                // to decide when the connection point can be released.
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
    
        /// <summary>
        /// Remove an event handler for the event: DataAvailable
        /// </summary>
        public void remove_DataAvailable(_IApplicationEvents_DataAvailableEventHandler eh)
        {
            // Taking the same lock as add means a remove cannot run while a sink is half
            // registered.
            lock (this)
            {
                // If we do not have a Connection Point or have no event sinks go no further.
                if (m_aEventSinkHelpers == null)
                {
                    // A null list means Init never ran or the last sink was already removed.
                    // Removing a handler that was never added is then a silent no-op.
                    return;
                }
            
                // Loop though our event sink table to find the one with the matching delegate.
                int count = m_aEventSinkHelpers.Count;
                // Only the first sink whose delegate equals the handler is removed. A handler
                // added twice needs two remove calls.
                for (int index = 0; index < count; index++)
                {
                    _IApplicationEvents_SinkHelper eventSink = (_IApplicationEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // The null check skips sinks made for other events, because each sink only
                    // sets the delegate for the event it was advised for.
                    if (eventSink.m_DataAvailableDelegate != null && eventSink.m_DataAvailableDelegate.Equals(eh))
                    {
                        // Unadvise the event sink.
                        m_aEventSinkHelpers.RemoveAt(index);
                        // The entry leaves the list before Unadvise is called. If Unadvise throws,
                        // the list no longer refers to that connection.
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    
                        // count was read before RemoveAt, so a value of 1 means the sink just
                        // removed was the last one. For example, one subscriber gives count 1, and
                        // after RemoveAt the list is empty.
                        if (count <= 1)
                        {
                            // The COM connection point reference is released when no sinks are
                            // left. Clearing both fields afterwards makes the next add run Init
                            // again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                    
                        // The loop must stop here because the list has just shrunk and count no
                        // longer matches it.
                        break;
                    }
                }
            }
        }
    
        /// <summary>
        /// Add an event handler for the event: CreatingNewModel
        /// </summary>
        public void add_CreatingNewModel(_IApplicationEvents_CreatingNewModelEventHandler eh)
        {
            // The lock guards the lazy Init and the list against concurrent add and remove calls.
            lock (this)
            {
                // If we do not have a Connection Point go and initialize it.
                if (m_ConnectionPoint == null)
                {
                    // The lookup runs only when no connection point is held, either on the first
                    // subscription or after a release.
                    Init();
                }
            
                // Each subscription gets its own sink and its own connection. Only
                // m_CreatingNewModelDelegate is set on it.
                _IApplicationEvents_SinkHelper eventSink = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
            
                // Add event sink helper (EventClass) to event sink table.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                // The cookie from Advise is kept on the sink because remove needs it for Unadvise.
                eventSink.m_dwCookie = cookie;
                eventSink.m_CreatingNewModelDelegate = eh;
            
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
    
        /// <summary>
        /// Remove an event handler for the event: CreatingNewModel
        /// </summary>
        public void remove_CreatingNewModel(_IApplicationEvents_CreatingNewModelEventHandler eh)
        {
            // The lock matches the one in add, so the list cannot change during the search.
            lock (this)
            {
                // If we do not have a Connection Point or have no event sinks go no further.
                if (m_aEventSinkHelpers == null)
                {
                    // Nothing has been advised, or everything was already removed, so there is
                    // nothing to do.
                    return;
                }
            
                // Loop though our event sink table to find the one with the matching delegate.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IApplicationEvents_SinkHelper eventSink = (_IApplicationEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // Sinks created for other events hold a null delegate here and are skipped.
                    if (eventSink.m_CreatingNewModelDelegate != null && eventSink.m_CreatingNewModelDelegate.Equals(eh))
                    {
                        // Unadvise the event sink.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    
                        // count was taken before removal, so a value of 1 or less means the list
                        // is now empty.
                        if (count <= 1)
                        {
                            // The last connection is gone, so the connection point is released and
                            // both fields are reset for a later Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                    
                        // The loop has to stop after one removal because the indexes have shifted.
                        break;
                    }
                }
            }
        }
    
        /// <summary>
        /// Add an event handler for the event: CreatedNewModel
        /// </summary>
        public void add_CreatedNewModel(_IApplicationEvents_CreatedNewModelEventHandler eh)
        {
            // The lock serializes this add with every other add and remove.
            lock (this)
            {
                // If we do not have a Connection Point go and initialize it.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
            
                // A new sink is made per handler, so each one is advised and later unadvised on
                // its own.
                _IApplicationEvents_SinkHelper eventSink = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
            
                // Add event sink helper (EventClass) to event sink table.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                // The cookie ties this sink to its connection for the Unadvise call in remove.
                eventSink.m_dwCookie = cookie;
                eventSink.m_CreatedNewModelDelegate = eh;
            
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
    
        /// <summary>
        /// Remove an event handler for the event: CreatedNewModel
        /// </summary>
        public void remove_CreatedNewModel(_IApplicationEvents_CreatedNewModelEventHandler eh)
        {
            // The same lock as add is taken so the sink list stays consistent.
            lock (this)
            {
                // If we do not have a Connection Point or have no event sinks go no further.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
            
                // Loop though our event sink table to find the one with the matching delegate.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IApplicationEvents_SinkHelper eventSink = (_IApplicationEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // Matching uses delegate equality, so a handler built from the same target and
                    // method as the one added will match.
                    if (eventSink.m_CreatedNewModelDelegate != null && eventSink.m_CreatedNewModelDelegate.Equals(eh))
                    {
                        // Unadvise the event sink.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    
                        // When this was the only remaining sink, the connection point is released
                        // below.
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                    
                        // Only one sink is removed per call.
                        break;
                    }
                }
            }
        }
    
        /// <summary>
        /// Add an event handler for the event: OpeningModel
        /// </summary>
        public void add_OpeningModel(_IApplicationEvents_OpeningModelEventHandler eh)
        {
            // The lock is taken on this instance, the same as every other accessor.
            lock (this)
            {
                // If we do not have a Connection Point go and initialize it.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
            
                // Only m_OpeningModelDelegate is set on this sink, so it ignores every other
                // callback.
                _IApplicationEvents_SinkHelper eventSink = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
            
                // Add event sink helper (EventClass) to event sink table.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                // The cookie is stored only after Advise succeeds.
                eventSink.m_dwCookie = cookie;
                eventSink.m_OpeningModelDelegate = eh;
            
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
    
        /// <summary>
        /// Remove an event handler for the event: OpeningModel
        /// </summary>
        public void remove_OpeningModel(_IApplicationEvents_OpeningModelEventHandler eh)
        {
            // The lock keeps the removal and the possible release together as one step.
            lock (this)
            {
                // If we do not have a Connection Point or have no event sinks go no further.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
            
                // Loop though our event sink table to find the one with the matching delegate.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IApplicationEvents_SinkHelper eventSink = (_IApplicationEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // Sinks for other events are skipped by the null check.
                    if (eventSink.m_OpeningModelDelegate != null && eventSink.m_OpeningModelDelegate.Equals(eh))
                    {
                        // Unadvise the event sink.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    
                        // count was taken before RemoveAt. A value of 1 means the list is now
                        // empty.
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                    
                        // Stopping here avoids reading past the shortened list.
                        break;
                    }
                }
            }
        }
    
        /// <summary>
        /// Add an event handler for the event: OpenedModel
        /// </summary>
        public void add_OpenedModel(_IApplicationEvents_OpenedModelEventHandler eh)
        {
            // The lock serializes subscription with removal.
            lock (this)
            {
                // If we do not have a Connection Point go and initialize it.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
            
                // Each handler gets its own sink and its own COM connection.
                _IApplicationEvents_SinkHelper eventSink = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
            
                // Add event sink helper (EventClass) to event sink table.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                // The cookie is needed later for Unadvise.
                eventSink.m_dwCookie = cookie;
                eventSink.m_OpenedModelDelegate = eh;
            
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
    
        /// <summary>
        /// Remove an event handler for the event: OpenedModel
        /// </summary>
        public void remove_OpenedModel(_IApplicationEvents_OpenedModelEventHandler eh)
        {
            // The lock is shared with add.
            lock (this)
            {
                // If we do not have a Connection Point or have no event sinks go no further.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
            
                // Loop though our event sink table to find the one with the matching delegate.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IApplicationEvents_SinkHelper eventSink = (_IApplicationEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // Only sinks advised for OpenedModel carry a non-null delegate here.
                    if (eventSink.m_OpenedModelDelegate != null && eventSink.m_OpenedModelDelegate.Equals(eh))
                    {
                        // Unadvise the event sink.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    
                        // Releasing after the last sink lets the next add look up the connection
                        // point again.
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                    
                        // At most one sink is removed per call.
                        break;
                    }
                }
            }
        }
    
        /// <summary>
        /// Add an event handler for the event: QueryExit
        /// </summary>
        public void add_QueryExit(_IApplicationEvents_QueryExitEventHandler eh)
        {
            // The lock is shared by all the event accessors of this provider.
            lock (this)
            {
                // If we do not have a Connection Point go and initialize it.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
            
                // Only m_QueryExitDelegate is set on this sink.
                _IApplicationEvents_SinkHelper eventSink = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
            
                // Add event sink helper (EventClass) to event sink table.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                // The cookie from Advise is kept for Unadvise.
                eventSink.m_dwCookie = cookie;
                eventSink.m_QueryExitDelegate = eh;
            
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
    
        /// <summary>
        /// Remove an event handler for the event: QueryExit
        /// </summary>
        public void remove_QueryExit(_IApplicationEvents_QueryExitEventHandler eh)
        {
            // The lock makes the search, removal and release atomic.
            lock (this)
            {
                // If we do not have a Connection Point or have no event sinks go no further.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
            
                // Loop though our event sink table to find the one with the matching delegate.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IApplicationEvents_SinkHelper eventSink = (_IApplicationEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // Delegate equality picks the first matching subscription.
                    if (eventSink.m_QueryExitDelegate != null && eventSink.m_QueryExitDelegate.Equals(eh))
                    {
                        // Unadvise the event sink.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    
                        // When the last sink is gone, the connection point is released.
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                    
                        // The loop ends after one removal.
                        break;
                    }
                }
            }
        }
    
        /// <summary>
        /// Add an event handler for the event: MergingModel
        /// </summary>
        public void add_MergingModel(_IApplicationEvents_MergingModelEventHandler eh)
        {
            // The lock serializes the lazy Init and the Advise call.
            lock (this)
            {
                // If we do not have a Connection Point go and initialize it.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
            
                // A separate sink and connection are made for each handler.
                _IApplicationEvents_SinkHelper eventSink = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
            
                // Add event sink helper (EventClass) to event sink table.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                // The cookie identifies this connection for removal.
                eventSink.m_dwCookie = cookie;
                eventSink.m_MergingModelDelegate = eh;
            
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
    
        /// <summary>
        /// Remove an event handler for the event: MergingModel
        /// </summary>
        public void remove_MergingModel(_IApplicationEvents_MergingModelEventHandler eh)
        {
            // The lock is shared with add.
            lock (this)
            {
                // If we do not have a Connection Point or have no event sinks go no further.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
            
                // Loop though our event sink table to find the one with the matching delegate.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IApplicationEvents_SinkHelper eventSink = (_IApplicationEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // The null check skips sinks made for other events.
                    if (eventSink.m_MergingModelDelegate != null && eventSink.m_MergingModelDelegate.Equals(eh))
                    {
                        // Unadvise the event sink.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    
                        // count was read before removal, so a value of 1 means none remain.
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                    
                        // Exiting here avoids using indexes that have shifted.
                        break;
                    }
                }
            }
        }
    
        /// <summary>
        /// Add an event handler for the event: MergedModel
        /// </summary>
        public void add_MergedModel(_IApplicationEvents_MergedModelEventHandler eh)
        {
            // The lock guards the connection point and the list.
            lock (this)
            {
                // If we do not have a Connection Point go and initialize it.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
            
                // Only m_MergedModelDelegate is set on this sink.
                _IApplicationEvents_SinkHelper eventSink = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
            
                // Add event sink helper (EventClass) to event sink table.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                // The cookie is kept for Unadvise.
                eventSink.m_dwCookie = cookie;
                eventSink.m_MergedModelDelegate = eh;
            
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
    
        /// <summary>
        /// Remove an event handler for the event: MergedModel
        /// </summary>
        public void remove_MergedModel(_IApplicationEvents_MergedModelEventHandler eh)
        {
            // The lock is shared with add.
            lock (this)
            {
                // If we do not have a Connection Point or have no event sinks go no further.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
            
                // Loop though our event sink table to find the one with the matching delegate.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IApplicationEvents_SinkHelper eventSink = (_IApplicationEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // The first sink whose delegate equals the handler is the one removed.
                    if (eventSink.m_MergedModelDelegate != null && eventSink.m_MergedModelDelegate.Equals(eh))
                    {
                        // Unadvise the event sink.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    
                        // The release happens only after the final sink has been removed.
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                    
                        // Only one sink is removed per call.
                        break;
                    }
                }
            }
        }
    
        /// <summary>
        /// Add an event handler for the event: SavingModel
        /// </summary>
        public void add_SavingModel(_IApplicationEvents_SavingModelEventHandler eh)
        {
            // The lock serializes this add with the other accessors.
            lock (this)
            {
                // If we do not have a Connection Point go and initialize it.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
            
                // Each handler gets its own sink and connection.
                _IApplicationEvents_SinkHelper eventSink = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
            
                // Add event sink helper (EventClass) to event sink table.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                // The cookie is stored for the later Unadvise.
                eventSink.m_dwCookie = cookie;
                eventSink.m_SavingModelDelegate = eh;
            
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
    
        /// <summary>
        /// Remove an event handler for the event: SavingModel
        /// </summary>
        public void remove_SavingModel(_IApplicationEvents_SavingModelEventHandler eh)
        {
            // The lock is shared with add.
            lock (this)
            {
                // If we do not have a Connection Point or have no event sinks go no further.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
            
                // Loop though our event sink table to find the one with the matching delegate.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IApplicationEvents_SinkHelper eventSink = (_IApplicationEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // Sinks for other events have a null delegate here and are skipped.
                    if (eventSink.m_SavingModelDelegate != null && eventSink.m_SavingModelDelegate.Equals(eh))
                    {
                        // Unadvise the event sink.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    
                        // A count of 1 before removal means the list is now empty.
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                    
                        // The loop ends after the single removal.
                        break;
                    }
                }
            }
        }
    
        /// <summary>
        /// Add an event handler for the event: SavedModel
        /// </summary>
        public void add_SavedModel(_IApplicationEvents_SavedModelEventHandler eh)
        {
            // The lock guards the lazy Init and the list.
            lock (this)
            {
                // If we do not have a Connection Point go and initialize it.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
            
                // Only m_SavedModelDelegate is set on this sink.
                _IApplicationEvents_SinkHelper eventSink = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
            
                // Add event sink helper (EventClass) to event sink table.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                // The cookie is kept for Unadvise.
                eventSink.m_dwCookie = cookie;
                eventSink.m_SavedModelDelegate = eh;
            
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
    
        /// <summary>
        /// Remove an event handler for the event: SavedModel
        /// </summary>
        public void remove_SavedModel(_IApplicationEvents_SavedModelEventHandler eh)
        {
            // The lock is shared with add.
            lock (this)
            {
                // If we do not have a Connection Point or have no event sinks go no further.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
            
                // Loop though our event sink table to find the one with the matching delegate.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IApplicationEvents_SinkHelper eventSink = (_IApplicationEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // Matching uses delegate equality and stops at the first hit.
                    if (eventSink.m_SavedModelDelegate != null && eventSink.m_SavedModelDelegate.Equals(eh))
                    {
                        // Unadvise the event sink.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    
                        // The connection point is released once no sinks remain.
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                    
                        // At most one removal happens per call.
                        break;
                    }
                }
            }
        }
    
        /// <summary>
        /// Add an event handler for the event: ClosingModel
        /// </summary>
        public void add_ClosingModel(_IApplicationEvents_ClosingModelEventHandler eh)
        {
            // The lock serializes the accessors.
            lock (this)
            {
                // If we do not have a Connection Point go and initialize it.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
            
                // A separate sink and connection are made for each handler.
                _IApplicationEvents_SinkHelper eventSink = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
            
                // Add event sink helper (EventClass) to event sink table.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                // The cookie is needed for Unadvise.
                eventSink.m_dwCookie = cookie;
                eventSink.m_ClosingModelDelegate = eh;
            
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
    
        /// <summary>
        /// Remove an event handler for the event: ClosingModel
        /// </summary>
        public void remove_ClosingModel(_IApplicationEvents_ClosingModelEventHandler eh)
        {
            // The lock is shared with add.
            lock (this)
            {
                // If we do not have a Connection Point or have no event sinks go no further.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
            
                // Loop though our event sink table to find the one with the matching delegate.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IApplicationEvents_SinkHelper eventSink = (_IApplicationEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // The null check skips sinks that were not advised for ClosingModel.
                    if (eventSink.m_ClosingModelDelegate != null && eventSink.m_ClosingModelDelegate.Equals(eh))
                    {
                        // Unadvise the event sink.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    
                        // The last sink is gone, so the connection point is released.
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                    
                        // The loop stops after one removal.
                        break;
                    }
                }
            }
        }
    
        /// <summary>
        /// Add an event handler for the event: ClosedModel
        /// </summary>
        public void add_ClosedModel(_IApplicationEvents_ClosedModelEventHandler eh)
        {
            // The lock guards Init, Advise and the list update.
            lock (this)
            {
                // If we do not have a Connection Point go and initialize it.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
            
                // Only m_ClosedModelDelegate is set on this sink.
                _IApplicationEvents_SinkHelper eventSink = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
            
                // Add event sink helper (EventClass) to event sink table.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                // The cookie is kept for removal.
                eventSink.m_dwCookie = cookie;
                eventSink.m_ClosedModelDelegate = eh;
            
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
    
        /// <summary>
        /// Remove an event handler for the event: ClosedModel
        /// </summary>
        public void remove_ClosedModel(_IApplicationEvents_ClosedModelEventHandler eh)
        {
            // The lock is shared with add.
            lock (this)
            {
                // If we do not have a Connection Point or have no event sinks go no further.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
            
                // Loop though our event sink table to find the one with the matching delegate.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IApplicationEvents_SinkHelper eventSink = (_IApplicationEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // The first sink with an equal delegate is removed.
                    if (eventSink.m_ClosedModelDelegate != null && eventSink.m_ClosedModelDelegate.Equals(eh))
                    {
                        // Unadvise the event sink.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    
                        // count was read before removal, so a value of 1 means none remain.
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                    
                        // Exiting here avoids shifted indexes.
                        break;
                    }
                }
            }
        }
    
        /// <summary>
        /// Add an event handler for the event: Startup
        /// </summary>
        public void add_Startup(_IApplicationEvents_StartupEventHandler eh)
        {
            // The lock serializes subscription.
            lock (this)
            {
                // If we do not have a Connection Point go and initialize it.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
            
                // Each handler gets its own sink and connection.
                _IApplicationEvents_SinkHelper eventSink = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
            
                // Add event sink helper (EventClass) to event sink table.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                // The cookie is needed for Unadvise.
                eventSink.m_dwCookie = cookie;
                eventSink.m_StartupDelegate = eh;
            
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
    
        /// <summary>
        /// Remove an event handler for the event: Startup
        /// </summary>
        public void remove_Startup(_IApplicationEvents_StartupEventHandler eh)
        {
            // The lock is shared with add.
            lock (this)
            {
                // If we do not have a Connection Point or have no event sinks go no further.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
            
                // Loop though our event sink table to find the one with the matching delegate.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IApplicationEvents_SinkHelper eventSink = (_IApplicationEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // Sinks for other events are skipped.
                    if (eventSink.m_StartupDelegate != null && eventSink.m_StartupDelegate.Equals(eh))
                    {
                        // Unadvise the event sink.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    
                        // The connection point is released after the last sink.
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                    
                        // Only one sink is removed per call.
                        break;
                    }
                }
            }
        }
    
        /// <summary>
        /// Add an event handler for the event: Shutdown
        /// </summary>
        public void add_Shutdown(_IApplicationEvents_ShutdownEventHandler eh)
        {
            // The lock guards Init and the list.
            lock (this)
            {
                // If we do not have a Connection Point go and initialize it.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
            
                // Only m_ShutdownDelegate is set on this sink.
                _IApplicationEvents_SinkHelper eventSink = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
            
                // Add event sink helper (EventClass) to event sink table.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                // The cookie is kept for Unadvise.
                eventSink.m_dwCookie = cookie;
                eventSink.m_ShutdownDelegate = eh;
            
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
    
        /// <summary>
        /// Remove an event handler for the event: Shutdown
        /// </summary>
        public void remove_Shutdown(_IApplicationEvents_ShutdownEventHandler eh)
        {
            // The lock is shared with add.
            lock (this)
            {
                // If we do not have a Connection Point or have no event sinks go no further.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
            
                // Loop though our event sink table to find the one with the matching delegate.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IApplicationEvents_SinkHelper eventSink = (_IApplicationEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // Delegate equality picks the first matching subscription.
                    if (eventSink.m_ShutdownDelegate != null && eventSink.m_ShutdownDelegate.Equals(eh))
                    {
                        // Unadvise the event sink.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    
                        // A count of 1 before removal means the list is now empty.
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                    
                        // The loop ends after one removal.
                        break;
                    }
                }
            }
        }
    
        /// <summary>
        /// Add an event handler for the event: ExportingModel
        /// </summary>
        public void add_ExportingModel(_IApplicationEvents_ExportingModelEventHandler eh)
        {
            // The lock serializes subscription.
            lock (this)
            {
                // If we do not have a Connection Point go and initialize it.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
            
                // A separate sink and connection are made for each handler.
                _IApplicationEvents_SinkHelper eventSink = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
            
                // Add event sink helper (EventClass) to event sink table.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                // The cookie is stored for removal.
                eventSink.m_dwCookie = cookie;
                eventSink.m_ExportingModelDelegate = eh;
            
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
    
        /// <summary>
        /// Remove an event handler for the event: ExportingModel
        /// </summary>
        public void remove_ExportingModel(_IApplicationEvents_ExportingModelEventHandler eh)
        {
            // The lock is shared with add.
            lock (this)
            {
                // If we do not have a Connection Point or have no event sinks go no further.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
            
                // Loop though our event sink table to find the one with the matching delegate.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IApplicationEvents_SinkHelper eventSink = (_IApplicationEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // The null check skips sinks for other events.
                    if (eventSink.m_ExportingModelDelegate != null && eventSink.m_ExportingModelDelegate.Equals(eh))
                    {
                        // Unadvise the event sink.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    
                        // The connection point is released when no sinks remain.
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                    
                        // Only one sink is removed per call.
                        break;
                    }
                }
            }
        }
    
        /// <summary>
        /// Add an event handler for the event: ExportedModel
        /// </summary>
        public void add_ExportedModel(_IApplicationEvents_ExportedModelEventHandler eh)
        {
            // The lock guards Init and the list.
            lock (this)
            {
                // If we do not have a Connection Point go and initialize it.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
            
                // Only m_ExportedModelDelegate is set on this sink.
                _IApplicationEvents_SinkHelper eventSink = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
            
                // Add event sink helper (EventClass) to event sink table.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                // The cookie is kept for Unadvise.
                eventSink.m_dwCookie = cookie;
                eventSink.m_ExportedModelDelegate = eh;
            
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
    
        /// <summary>
        /// Remove an event handler for the event: ExportedModel
        /// </summary>
        public void remove_ExportedModel(_IApplicationEvents_ExportedModelEventHandler eh)
        {
            // The lock is shared with add.
            lock (this)
            {
                // If we do not have a Connection Point or have no event sinks go no further.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
            
                // Loop though our event sink table to find the one with the matching delegate.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IApplicationEvents_SinkHelper eventSink = (_IApplicationEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // The first sink with an equal delegate is removed.
                    if (eventSink.m_ExportedModelDelegate != null && eventSink.m_ExportedModelDelegate.Equals(eh))
                    {
                        // Unadvise the event sink.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    
                        // count was read before removal, so a value of 1 means the list is now
                        // empty.
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                    
                        // Exiting here avoids using shifted indexes.
                        break;
                    }
                }
            }
        }
    
        /// <summary>
        /// The interface's events, as the runtime adds and removes a caller's handlers: each
        /// accessor goes to the add_ or remove_ method above.
        /// </summary>
        event _IApplicationEvents_DataAvailableEventHandler _IApplicationEvents_Event.DataAvailable
        {
            add { add_DataAvailable(value); }
            remove { remove_DataAvailable(value); }
        }

        event _IApplicationEvents_CreatingNewModelEventHandler _IApplicationEvents_Event.CreatingNewModel
        {
            add { add_CreatingNewModel(value); }
            remove { remove_CreatingNewModel(value); }
        }

        event _IApplicationEvents_CreatedNewModelEventHandler _IApplicationEvents_Event.CreatedNewModel
        {
            add { add_CreatedNewModel(value); }
            remove { remove_CreatedNewModel(value); }
        }

        event _IApplicationEvents_OpeningModelEventHandler _IApplicationEvents_Event.OpeningModel
        {
            add { add_OpeningModel(value); }
            remove { remove_OpeningModel(value); }
        }

        event _IApplicationEvents_OpenedModelEventHandler _IApplicationEvents_Event.OpenedModel
        {
            add { add_OpenedModel(value); }
            remove { remove_OpenedModel(value); }
        }

        event _IApplicationEvents_QueryExitEventHandler _IApplicationEvents_Event.QueryExit
        {
            add { add_QueryExit(value); }
            remove { remove_QueryExit(value); }
        }

        event _IApplicationEvents_MergingModelEventHandler _IApplicationEvents_Event.MergingModel
        {
            add { add_MergingModel(value); }
            remove { remove_MergingModel(value); }
        }

        event _IApplicationEvents_MergedModelEventHandler _IApplicationEvents_Event.MergedModel
        {
            add { add_MergedModel(value); }
            remove { remove_MergedModel(value); }
        }

        event _IApplicationEvents_SavingModelEventHandler _IApplicationEvents_Event.SavingModel
        {
            add { add_SavingModel(value); }
            remove { remove_SavingModel(value); }
        }

        event _IApplicationEvents_SavedModelEventHandler _IApplicationEvents_Event.SavedModel
        {
            add { add_SavedModel(value); }
            remove { remove_SavedModel(value); }
        }

        event _IApplicationEvents_ClosingModelEventHandler _IApplicationEvents_Event.ClosingModel
        {
            add { add_ClosingModel(value); }
            remove { remove_ClosingModel(value); }
        }

        event _IApplicationEvents_ClosedModelEventHandler _IApplicationEvents_Event.ClosedModel
        {
            add { add_ClosedModel(value); }
            remove { remove_ClosedModel(value); }
        }

        event _IApplicationEvents_StartupEventHandler _IApplicationEvents_Event.Startup
        {
            add { add_Startup(value); }
            remove { remove_Startup(value); }
        }

        event _IApplicationEvents_ShutdownEventHandler _IApplicationEvents_Event.Shutdown
        {
            add { add_Shutdown(value); }
            remove { remove_Shutdown(value); }
        }

        event _IApplicationEvents_ExportingModelEventHandler _IApplicationEvents_Event.ExportingModel
        {
            add { add_ExportingModel(value); }
            remove { remove_ExportingModel(value); }
        }

        event _IApplicationEvents_ExportedModelEventHandler _IApplicationEvents_Event.ExportedModel
        {
            add { add_ExportedModel(value); }
            remove { remove_ExportedModel(value); }
        }

        /// <summary>
        /// Constructor for the Event Provider which takes an object. 
        /// Pass in an object that is a ConnectionPointContainer.
        /// </summary>
        public _IApplicationEvents_EventProvider(object connectionPointContainer)
        {
            // The cast throws InvalidCastException right away when the object is not a connection
            // point container. The container is only stored here; the connection point lookup
            // waits until the first handler is added.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) connectionPointContainer;
        }
    
        /// <summary>
        /// Dispose implementation.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            // Suppressing finalization stops the runtime from running the cleanup a second time
            // after Dispose.
            System.GC.SuppressFinalize(this);
        }
    }
}
