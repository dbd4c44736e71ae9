/*
 * Declares the COM collection interface for NAnnotation objects, with the same Add, GetAt,
 * RemoveAll, RemoveAt and GetCount members and DispIds 50 to 54 as the gradient collection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace N3DCHARTLib
{
	[Guid("C909C69E-677B-4C46-92B1-73069277A3C9")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IDualAnnotationCollection
	{
		[DispId(50)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAnnotation Add();

		[DispId(51)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAnnotation GetAt(int nIndex);

		[DispId(52)]
		void RemoveAll();

		[DispId(53)]
		void RemoveAt([In] int nIndex);

		[DispId(54)]
		int GetCount();
	}
}
