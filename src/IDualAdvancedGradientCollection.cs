/*
 * Declares the COM collection interface for NAdvancedGradient objects: callers add, fetch by
 * index, count and remove entries, and every call runs inside the component.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace N3DCHARTLib
{
	/// <summary>
	/// Member order sets the vtable slots of this dual interface.
	/// </summary>
	[Guid("4C27EBDF-2D6F-4312-82AD-D7B9E0564167")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IDualAdvancedGradientCollection
	{
		[DispId(50)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAdvancedGradient Add();

		[DispId(51)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAdvancedGradient GetAt(int nIndex);

		[DispId(52)]
		void RemoveAll();

		[DispId(53)]
		void RemoveAt([In] int nIndex);

		[DispId(54)]
		int GetCount();
	}
}
