using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GarnoTor
{
    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface, so the callback is invoked only by
    /// DispId 1.
    /// </summary>
    [ComImport, Guid("4041A748-D403-43CD-A299-D78AF95F2B62"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IFrameworkEnumerationCallback
    {
        /// <summary>
        /// PreserveSig means failures in the handler are not turned into HRESULT exceptions on the
        /// caller side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void OnEnumeratedFramework([In, MarshalAs(UnmanagedType.IDispatch)] object Application);
    }
}
