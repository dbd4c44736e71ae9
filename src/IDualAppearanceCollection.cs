/*
 * Declares the COM collection of NAppearance objects, reachable both by index and by a string
 * label; Add takes the label, and GetByLabel looks an entry up by it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace N3DCHARTLib
{
	[Guid("15ABF015-D8F4-11D3-BAE7-525400E61EDC")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IDualAppearanceCollection
	{
		/// <summary>
		/// The label crosses as a BSTR, so the runtime converts the .NET string on each call.
		/// </summary>
		[DispId(50)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAppearance Add([In][MarshalAs(UnmanagedType.BStr)] string Label);

		[DispId(51)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAppearance GetAt([In] int nIndex);

		[DispId(52)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAppearance GetByLabel([In][MarshalAs(UnmanagedType.BStr)] string Label);

		[DispId(53)]
		int GetCount();

		[DispId(54)]
		void RemoveAt([In] int nIndex);

		[DispId(55)]
		void RemoveAll();
	}
}
