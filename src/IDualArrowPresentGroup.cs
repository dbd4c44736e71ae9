/*
 * Declares a COM dual interface with one method, Common, returning an NPresentGroupCommon
 * interface; it has the same shape as IDualAreaPresentGroup but its own GUID.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace N3DCHARTLib
{
	[Guid("C656DD18-64E6-44AE-AB4E-4000D3ACC48E")]
	[DefaultMember("ArrowWidth")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IDualArrowPresentGroup
	{
		[DispId(50)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NPresentGroupCommon Common();
	}
}
