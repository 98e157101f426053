using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GarnoTor
{
	/// <summary>
	/// Redeclares Delete with "new" so it keeps DispId 2 on this interface's own vtable.
	/// </summary>
	[ComImport, TypeLibType((short)0x1040), Guid("734F977C-2C17-4AC7-BE9E-A02B6BD10529")]
	public interface IMenuCommand : IMenuItem
	{
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        new void Delete();
	}
}
