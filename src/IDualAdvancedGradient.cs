using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace N3DCHARTLib
{
	/// <summary>
	/// COM dual interface bound by its GUID, so the GUID must stay as it is. Its TypeLibType
	/// flags mark it hidden, dual and dispatchable, and the DispIds must match the component's
	/// type library.
	/// </summary>
	[Guid("12116769-1988-49F7-8F04-CC46C5A048EB")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[DefaultMember("BackgroundColor")]
	public interface IDualAdvancedGradient
	{
		/// <summary>
		/// Colours are OLE_COLOR values passed as uint.
		/// </summary>
		[DispId(50)]
		void AddPoint([In] int nX, [In] int nY, [In][ComAliasName("stdole.OLE_COLOR")] uint rcColor, [In] AGPointStyle nPointStyle, [In] int nIntensity, [In] float fAngle);

		/// <summary>
		/// The index uses the same numbering as GetPointsCount and DeletePoint.
		/// </summary>
		[DispId(51)]
		void GetPoint([In] int nIndex, out int pnX, out int pnY, [ComAliasName("stdole.OLE_COLOR")] out uint prcColor, out AGPointStyle pnPointStyle, out int pnIntensity, out float pfAngle);

		[DispId(52)]
		void EditPoint([In] int nIndex, [In] int nX, [In] int nY, [In][ComAliasName("stdole.OLE_COLOR")] uint rcColor, [In] AGPointStyle nPointStyle, [In] int nIntensity, [In] float fAngle);

		[DispId(53)]
		int GetPointsCount();

		[DispId(54)]
		void DeletePoint([In] int nIndex);

		[DispId(55)]
		void Clear();

		[DispId(56)]
		void InitFromAdvancedGradient([MarshalAs(UnmanagedType.Interface)] NAdvancedGradient pAdvancedGradient);
	}
}
