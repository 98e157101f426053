// Stand-in for the GarnoTor host (stubs/): a host object that sources events through connection
// points, and the runtime's step that joins a caller's handlers to the library's event providers.
// The host is a Windows COM program these machines lack; this plain stand-in raises only what its
// caller tells it to.
namespace GarnoTor.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// A host object (the application, a menu command, a popup, a toolbar button) that sources the
    /// sink interfaces it is made for.
    /// </summary>
    public sealed class HostObject : IConnectionPointContainer
    {
        private readonly Dictionary<Guid, HostConnectionPoint> points = new Dictionary<Guid, HostConnectionPoint>();
        private readonly Dictionary<Type, object> providers = new Dictionary<Type, object>();

        /// <param name="sinkInterfaces">The sink interfaces it sources, such as typeof(_IApplicationEvents).</param>
        public HostObject(params Type[] sinkInterfaces)
        {
            foreach (Type sink in sinkInterfaces)
            {
                points.Add(sink.GUID, new HostConnectionPoint(sink.GUID));
            }
        }

        /// <summary>
        /// The runtime's step for source.SomeEvent += handler: the provider named by the event
        /// interface's [ComEventInterface], made once per host object and interface, with this
        /// object as its connection point container.
        /// </summary>
        public TEvents Events<TEvents>() where TEvents : class
        {
            lock (providers)
            {
                object provider;
                if (!providers.TryGetValue(typeof(TEvents), out provider))
                {
                    ComEventInterfaceAttribute events = typeof(TEvents).GetCustomAttribute<ComEventInterfaceAttribute>();
                    provider = Activator.CreateInstance(events.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
                    providers.Add(typeof(TEvents), provider);
                }
                return (TEvents)provider;
            }
        }

        /// <summary>What the host sees of its connection point for a sink interface.</summary>
        public HostConnectionPoint ConnectionPoint(Type sinkInterface)
        {
            return points[sinkInterface.GUID];
        }

        /// <summary>
        /// Raises an event as the host does: calls the sink interface's method on every advised
        /// sink, in the order they were advised. A ref argument captured by the call goes through
        /// all of them.
        /// </summary>
        public void Raise<TSink>(Action<TSink> call)
        {
            foreach (object sink in ConnectionPoint(typeof(TSink)).Sinks())
            {
                call((TSink)sink);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException("no caller enumerates the stand-in's connection points");
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            HostConnectionPoint point;
            if (!points.TryGetValue(riid, out point))
            {
                throw new COMException("The host object does not source this interface.", HostConnectionPoint.CONNECT_E_NOCONNECTION);
            }
            ppCP = point.Wrap();
        }
    }
}
