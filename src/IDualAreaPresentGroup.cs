/*
 * Declares a COM dual interface with one method, Common, returning an NPresentGroupCommon
 * interface; IDualArrowPresentGroup has the same shape.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace N3DCHARTLib
{
	[Guid("C1F51BB2-3DD0-11D3-9507-525400E61EDC")]
	[DefaultMember("DepthPercent")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IDualAreaPresentGroup
	{
		[DispId(50)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NPresentGroupCommon Common();
	}
}
