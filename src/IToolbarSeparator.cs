using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GarnoTor
{
	/// <summary>
	/// Redeclares Delete at DispId 2 for separators.
	/// </summary>
	[ComImport, Guid("D11FB905-BE84-4E4E-8F3D-299605EB5AE7"), TypeLibType((short)0x1040)]
	public interface IToolbarSeparator : IToolbarItem
	{
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        new void Delete();
	}
}
