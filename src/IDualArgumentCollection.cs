/*
 * Declares the COM collection of NCategoryRange objects, reachable by index or by name; entries
 * can be removed by index, by name, or all at once.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace N3DCHARTLib
{
	[Guid("869548F9-F9CA-4CDE-9FEC-F1E2279A617F")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IDualArgumentCollection
	{
		/// <summary>
		/// Add takes the name as a BSTR plus the bXPosArg flag, and returns the resulting
		/// NCategoryRange interface.
		/// </summary>
		[DispId(50)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NCategoryRange Add([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool bXPosArg);

		[DispId(51)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NCategoryRange GetAt([In] int nIndex);

		[DispId(52)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NCategoryRange GetByName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(53)]
		int GetCount();

		[DispId(54)]
		void RemoveAt([In] int nIndex);

		[DispId(55)]
		void RemoveByName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(56)]
		void RemoveAll();
	}
}
