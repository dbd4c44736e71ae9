/*
 * Declares the COM dual interface of an axis. Most methods take no arguments and return
 * sub-objects as interface pointers, such as fill, material and border for the axis and its major
 * and minor lines, tick lines, text, stripes, const lines and labels. Changes are made on those
 * objects. The remaining members come in get/set pairs for per-wall line visibility and for the
 * date-time step, minimum and maximum, each split into seven integers.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace N3DCHARTLib
{
	/// <summary>
	/// Member order sets this dual interface's vtable slots, so reordering or inserting members
	/// breaks early-bound calls into the component.
	/// </summary>
	[Guid("D79C6413-D8B3-11D3-BAE6-525400E61EDC")]
	[DefaultMember("Visible")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IDualAxis
	{
		[DispId(50)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NFillEffect FillEffect();

		[DispId(51)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NMaterial Material();

		[DispId(52)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NLineProperties Border();

		[DispId(53)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NFillEffect MajorLineFillEffect();

		[DispId(54)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NMaterial MajorLineMaterial();

		[DispId(55)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NLineProperties MajorLineBorder();

		/// <summary>
		/// Visibility is queried and set per wall: both the getter and the setter take a
		/// ChartWallType, so each wall is handled separately.
		/// </summary>
		[DispId(56)]
		bool GetMajorShowAtWall([In] ChartWallType wall);

		[DispId(57)]
		void SetMajorShowAtWall([In] ChartWallType wall, [In] bool bShow);

		[DispId(58)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NFillEffect MinorLineFillEffect();

		[DispId(59)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NMaterial MinorLineMaterial();

		[DispId(60)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NLineProperties MinorLineBorder();

		/// <summary>
		/// Minor lines follow the same per-wall pattern as the major ones at DispIds 56 and 57.
		/// </summary>
		[DispId(61)]
		bool GetMinorShowAtWall([In] ChartWallType wall);

		[DispId(62)]
		void SetMinorShowAtWall([In] ChartWallType wall, [In] bool bShow);

		[DispId(63)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NLineProperties InnerTickLine();

		[DispId(64)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NLineProperties OuterTickLine();

		[DispId(65)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NLineProperties MinorTickLine();

		[DispId(66)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NTextEx TextEx();

		[DispId(67)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NTextEx TitleTextEx();

		[DispId(68)]
		void SetPredefinedTextPosition([In] PredefinedAxisTextPosition Position);

		[DispId(69)]
		void PositionAxis([In] AxisType SynchronizeWithAxis, [In] double dValue, [In] bool bSynchronize);

		[DispId(70)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAxisStripeCollection Stripes();

		[DispId(71)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAxisConstLineCollection ConstLines();

		[DispId(72)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAxisLabelCollection Labels();

		/// <summary>
		/// A date-time step is passed as seven separate integers, from years down to milliseconds;
		/// GetStepDateTime returns them through out parameters in the same order.
		/// </summary>
		[DispId(73)]
		void SetStepDateTime([In] int nYears, [In] int nMonths, [In] int nDays, [In] int nHours, [In] int nMinutes, [In] int nSeconds, [In] int nMiliseconds);

		[DispId(74)]
		void GetStepDateTime(out int pYears, out int pMonths, out int pDays, out int pHours, out int pMinutes, out int pSeconds, out int nMiliseconds);

		/// <summary>
		/// The minimum and maximum dates use the same seven-part layout, and each has a matching
		/// getter.
		/// </summary>
		[DispId(75)]
		void SetMinDateTime([In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMin, [In] int nSec, [In] int nMiliseconds);

		[DispId(76)]
		void GetMinDateTime(out int pYear, out int pMonth, out int pDay, out int pHour, out int pMin, out int pSec, out int pMiliseconds);

		[DispId(77)]
		void SetMaxDateTime([In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMin, [In] int nSec, [In] int pMiliseconds);

		[DispId(78)]
		void GetMaxDateTime(out int pYear, out int pMonth, out int pDay, out int pHour, out int pMin, out int pSec, out int pMiliseconds);

		/// <summary>
		/// The result comes back two ways: the bool return value and the NPoint3D out parameter.
		/// </summary>
		[DispId(79)]
		bool GetPoint3DFromValue([In] double dValue, [MarshalAs(UnmanagedType.Interface)] out NPoint3D ppPoint3D);

		[DispId(80)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NMouseResponse MouseResponse();
	}
}
