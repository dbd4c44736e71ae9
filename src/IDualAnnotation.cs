/*
 * Declares the COM dual interface of an annotation object. Its methods return the text, mouse
 * response, fill, border and 3D position objects as interface pointers, and ShowDialog returns a
 * bool.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace N3DCHARTLib
{
	[Guid("A7A2738A-C1CA-4EB2-999F-C1E9FC21B1F8")]
	[DefaultMember("Text")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IDualAnnotation
	{
		/// <summary>
		/// These accessors take no arguments, and this interface has no setters, so any change is
		/// made on the returned objects.
		/// </summary>
		[DispId(50)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NTextEx TextEx();

		[DispId(51)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NMouseResponse MouseResponse();

		[DispId(52)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NFillEffect FillEffect();

		[DispId(53)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NLineProperties Border();

		[DispId(54)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NPoint3D Position3D();

		[DispId(55)]
		bool ShowDialog();
	}
}
