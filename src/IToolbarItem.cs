/*
 * Base dual COM interface for toolbar items, with the same four members and DispIds 1 to 4 as
 * IMenuItem but typed by ToolbarItemType.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GarnoTor
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("AA70564B-3C14-4CCB-A65B-71EC744D1340")]
    public interface IToolbarItem
    {

         /// <summary>
         /// Derived toolbar interfaces redeclare these members with new in this exact order, so
         /// this order fixes their vtable slots as well.
         /// </summary>
         [DispId(1)]
        ToolbarItemType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        void Delete();
        [DispId(3)]
        int ID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(4)]
        int Index
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
    }
}
