/*
 * Base dual COM interface for menu items: Type reports which MenuItemType an object is, and ID,
 * Index and Delete follow it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GarnoTor
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("1F1F26DE-BAA2-4069-89A4-D308296F2516")]
	public interface IMenuItem
	{
        /// <summary>
        /// Derived menu interfaces redeclare these four members with new in this exact order, so
        /// this order also fixes their vtable slots.
        /// </summary>
        [DispId(1)]
        MenuItemType Type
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
