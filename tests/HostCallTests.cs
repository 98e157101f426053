using System;
using System.Runtime.InteropServices;
using GarnoTor;
using Xunit;

/// <summary>
/// Calls from a caller into the host: the runtime calls a host interface's members by vtable slot,
/// so a member called through a derived interface must reach the slot it has in the base
/// interface whose layout the derived one extends.
/// </summary>
public class HostCallTests
{
    /// <summary>
    /// A COM object that answers every interface with itself and records the vtable slot of each
    /// call past IUnknown's three. Its vtable and delegates live as long as the process; a test
    /// releases its wrapper when done, as Mono crashes releasing it late, from the finalizer thread.
    /// </summary>
    private static class SlotProbe
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int QueryInterfaceMethod(IntPtr self, ref Guid iid, out IntPtr ppv);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate uint RefCountMethod(IntPtr self);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int SlotMethod(IntPtr self);

        private static readonly Delegate[] Methods = new Delegate[64];
        private static readonly IntPtr VTable = MakeVTable();
        private static int lastSlot;

        private static IntPtr MakeVTable()
        {
            Methods[0] = new QueryInterfaceMethod((IntPtr self, ref Guid iid, out IntPtr ppv) => { ppv = self; return 0; });
            Methods[1] = new RefCountMethod(self => 1);
            Methods[2] = new RefCountMethod(self => 1);
            IntPtr vtable = Marshal.AllocHGlobal(IntPtr.Size * Methods.Length);
            for (int i = 0; i < Methods.Length; i++)
            {
                int slot = i;
                Methods[i] = Methods[i] ?? new SlotMethod(self => { lastSlot = slot; return 0; });
                Marshal.WriteIntPtr(vtable, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(Methods[i]));
            }
            return vtable;
        }

        /// <summary>A new host object on the probe's vtable, as the runtime wraps it.</summary>
        public static object Make()
        {
            IntPtr comObject = Marshal.AllocHGlobal(IntPtr.Size);
            Marshal.WriteIntPtr(comObject, VTable);
            return Marshal.GetObjectForIUnknown(comObject);
        }

        /// <summary>The vtable slot that the call reached.</summary>
        public static int SlotOf(Action call)
        {
            lastSlot = -1;
            call();
            return lastSlot;
        }
    }

    [Fact]
    public void AMemberCalledThroughADerivedInterfaceReachesItsSlotInTheBaseInterface()
    {
        object host = SlotProbe.Make();
        try
        {
            int deleteItem = SlotProbe.SlotOf(() => ((IMenuItem)host).Delete());
            int deleteToolbarItem = SlotProbe.SlotOf(() => ((IToolbarItem)host).Delete());

            Assert.Equal(deleteItem, SlotProbe.SlotOf(() => ((MenuCommand)host).Delete()));
            Assert.Equal(deleteItem, SlotProbe.SlotOf(() => ((MenuPopup)host).Delete()));
            Assert.Equal(deleteItem, SlotProbe.SlotOf(() => ((MenuSeparator)host).Delete()));
            Assert.Equal(deleteToolbarItem, SlotProbe.SlotOf(() => ((ToolbarCommandButton)host).Delete()));
            Assert.Equal(deleteToolbarItem, SlotProbe.SlotOf(() => ((ToolbarMenuLinkedCommandButton)host).Delete()));
            Assert.Equal(deleteToolbarItem, SlotProbe.SlotOf(() => ((ToolbarSeparator)host).Delete()));
            Assert.Equal(SlotProbe.SlotOf(() => ((IApplication4)host).Quit(null)), SlotProbe.SlotOf(() => ((Application)host).Quit(null)));
            Assert.Equal(SlotProbe.SlotOf(() => ((IApplication4)host).SwitchActiveComponent("x")), SlotProbe.SlotOf(() => ((Application)host).SwitchActiveComponent("x")));
        }
        finally
        {
            Marshal.FinalReleaseComObject(host);
        }
    }
}
