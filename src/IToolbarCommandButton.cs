using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GarnoTor
{
	/// <summary>
	/// Redeclares Delete at DispId 2 for this item kind.
	/// </summary>
	[ComImport, Guid("A22E8D92-ABA6-41BF-9658-5B7A32654F72"), TypeLibType((short)0x1040)]
	public interface IToolbarCommandButton : IToolbarItem
	{
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        new void Delete();
	}
}
