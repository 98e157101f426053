/*
 * Dual COM interface with a single member, ShowDialog, which takes no arguments and is reached by
 * vtable or by DispId 1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GarnoTor
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("2BBC6DCD-CE77-11D3-8A2E-00105AA3D05E")]
	public interface IFrameworkPreferences
	{
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void ShowDialog();

	}
}
