using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GarnoTor
{
	/// <summary>
	/// Redeclares Delete at DispId 2 for this interface.
	/// </summary>
	[ComImport, TypeLibType((short)0x1040), Guid("EC38747D-69A1-4936-BF7C-CB89886E0BC1")]
	public interface IMenuSeparator : IMenuItem
	{
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        new void Delete();
	}
}
