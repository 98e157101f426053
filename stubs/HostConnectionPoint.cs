// Stand-in for the GarnoTor host (stubs/): a connection point as the host hands one out, a COM
// object to the runtime. The host is a Windows COM program these machines lack; this plain
// stand-in lets the library's event providers and sink helpers run against it.
namespace GarnoTor.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// One connection point of a stand-in host object, for one sink interface. Its COM object is a
    /// vtable of delegates in unmanaged memory (IUnknown, then IConnectionPoint, in their order),
    /// so the runtime wraps it as an RCW and Marshal.ReleaseComObject works on it as on the host's.
    /// </summary>
    public sealed class HostConnectionPoint
    {
        private const int S_OK = 0;
        private const int E_NOTIMPL = unchecked((int)0x80004001);
        private const int E_NOINTERFACE = unchecked((int)0x80004002);
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");
        private static readonly Guid IID_IConnectionPoint = typeof(System.Runtime.InteropServices.ComTypes.IConnectionPoint).GUID;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int QueryInterfaceMethod(IntPtr self, ref Guid iid, out IntPtr ppv);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate uint RefCountMethod(IntPtr self);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int GetConnectionInterfaceMethod(IntPtr self, out Guid iid);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int PointerOutMethod(IntPtr self, out IntPtr result);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int AdviseMethod(IntPtr self, IntPtr sink, out int cookie);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int UnadviseMethod(IntPtr self, int cookie);

        // One vtable for every connection point; each method finds its instance through the
        // handle stored beside the vtable pointer. The runtime may release its wrapper late, from
        // the finalizer thread, so the vtable, the objects and their handles live as long as the
        // process.
        private static readonly Delegate[] Methods = {
            new QueryInterfaceMethod((IntPtr self, ref Guid iid, out IntPtr ppv) => From(self).QueryInterface(self, ref iid, out ppv)),
            new RefCountMethod(self => From(self).AddRef()),
            new RefCountMethod(self => From(self).Release()),
            new GetConnectionInterfaceMethod((IntPtr self, out Guid iid) => { iid = From(self).sinkIid; return S_OK; }),
            new PointerOutMethod(NotImplemented),  // GetConnectionPointContainer: no caller
            new AdviseMethod((IntPtr self, IntPtr sink, out int cookie) => From(self).Advise(sink, out cookie)),
            new UnadviseMethod((self, cookie) => From(self).Unadvise(cookie)),
            new PointerOutMethod(NotImplemented),  // EnumConnections: no caller
        };
        private static readonly IntPtr VTable = MakeVTable();

        private readonly Guid sinkIid;
        private readonly IntPtr comObject;
        private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        private int nextCookie;
        private int references;

        internal HostConnectionPoint(Guid sinkIid)
        {
            this.sinkIid = sinkIid;
            comObject = Marshal.AllocHGlobal(2 * IntPtr.Size);
            Marshal.WriteIntPtr(comObject, VTable);
            Marshal.WriteIntPtr(comObject, IntPtr.Size, GCHandle.ToIntPtr(GCHandle.Alloc(this)));
        }

        private static IntPtr MakeVTable()
        {
            IntPtr vtable = Marshal.AllocHGlobal(IntPtr.Size * Methods.Length);
            for (int i = 0; i < Methods.Length; i++)
            {
                Marshal.WriteIntPtr(vtable, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(Methods[i]));
            }
            return vtable;
        }

        private static HostConnectionPoint From(IntPtr self)
        {
            return (HostConnectionPoint)GCHandle.FromIntPtr(Marshal.ReadIntPtr(self, IntPtr.Size)).Target;
        }

        /// <summary>How many sinks are advised now.</summary>
        public int SinkCount
        {
            get { lock (sinks) { return sinks.Count; } }
        }

        /// <summary>Whether anyone still holds a reference to this connection point.</summary>
        public bool IsReferenced
        {
            get { return references > 0; }
        }

        /// <summary>The connection point as the runtime sees it: an RCW on the COM object.</summary>
        internal System.Runtime.InteropServices.ComTypes.IConnectionPoint Wrap()
        {
            return (System.Runtime.InteropServices.ComTypes.IConnectionPoint)Marshal.GetObjectForIUnknown(comObject);
        }

        /// <summary>The advised sinks, in the order they were advised.</summary>
        internal List<object> Sinks()
        {
            lock (sinks) { return new List<object>(sinks.Values); }
        }

        private int QueryInterface(IntPtr self, ref Guid iid, out IntPtr ppv)
        {
            if (iid == IID_IUnknown || iid == IID_IConnectionPoint)
            {
                ppv = self;
                AddRef();
                return S_OK;
            }
            ppv = IntPtr.Zero;
            return E_NOINTERFACE;
        }

        private uint AddRef()
        {
            return (uint)System.Threading.Interlocked.Increment(ref references);
        }

        private uint Release()
        {
            return (uint)System.Threading.Interlocked.Decrement(ref references);
        }

        private static int NotImplemented(IntPtr self, out IntPtr result)
        {
            result = IntPtr.Zero;
            return E_NOTIMPL;
        }

        private int Advise(IntPtr sink, out int cookie)
        {
            object managedSink = Marshal.GetObjectForIUnknown(sink);
            lock (sinks)
            {
                cookie = ++nextCookie;
                sinks.Add(cookie, managedSink);
            }
            return S_OK;
        }

        private int Unadvise(int cookie)
        {
            lock (sinks)
            {
                return sinks.Remove(cookie) ? S_OK : CONNECT_E_NOCONNECTION;
            }
        }
    }
}
