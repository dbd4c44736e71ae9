/*
 * Declares the COM dual interface of an appearance entry, exposing its fill effect, material and
 * border objects through argument-free accessors that return interface pointers.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace N3DCHARTLib
{
	[Guid("E9FC49E4-CF7D-11D3-BADD-525400E61EDC")]
	[DefaultMember("Label")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IDualAppearance
	{
		/// <summary>
		/// DispIds 50 to 52 must match the component's type library.
		/// </summary>
		[DispId(50)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NFillEffect FillEffect();

		[DispId(51)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NMaterial Material();

		[DispId(52)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NLineProperties Border();
	}
}
