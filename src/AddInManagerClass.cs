/*
 * Binds the add-in manager's interface to a creatable class. CoClass on AddInManager lets new
 * AddInManager() build an AddInManagerClass, whose members are extern InternalCall, so the runtime
 * carries each call to the COM object.
 */
using System;
using System.Runtime.InteropServices;

namespace GarnoTor {

    /// <summary>
    /// It repeats IAddInManager's GUID and adds no members, so a cast to either reaches the same
    /// COM interface.
    /// </summary>
    [ComImport()]
    [Guid("960C8D02-A737-43f4-90A2-5289ECABBDAF")]
    [CoClass(typeof(AddInManagerClass))]
    public interface AddInManager : IAddInManager
    {
    }
    
    [ComImport()]
    [Guid("AF657F54-436A-458E-A949-9F55083FD830")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AddInManagerClass : IAddInManager, AddInManager, System.Collections.IEnumerable
    {
        /// <summary>
        /// Through DispId -4 and the enumerator marshaler, foreach over the class enumerates the
        /// COM object's items.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AddIn GetAddIn([In()] [MarshalAs(UnmanagedType.BStr)] string Identifier);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Show();
    }
}
