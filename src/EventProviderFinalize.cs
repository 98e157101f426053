namespace GarnoTor
{
    /// <summary>
    /// The providers' Finalize, which each Dispose calls: under the provider's lock it unadvises
    /// every sink still advised, releases the connection point and clears both fields, so the
    /// provider stands as before its first add and the next add looks the connection point up again.
    /// A plain method, since C# lets no code call a destructor by name.
    /// </summary>
    internal sealed partial class _IApplicationEvents_EventProvider
    {
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    return;
                }
                foreach (_IApplicationEvents_SinkHelper eventSink in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                }
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _IMenuCommandEvents_EventProvider
    {
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    return;
                }
                foreach (_IMenuCommandEvents_SinkHelper eventSink in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                }
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _IMenuPopupEvents_EventProvider
    {
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    return;
                }
                foreach (_IMenuPopupEvents_SinkHelper eventSink in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                }
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _IToolbarCommandButtonEvents_EventProvider
    {
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    return;
                }
                foreach (_IToolbarCommandButtonEvents_SinkHelper eventSink in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                }
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}
