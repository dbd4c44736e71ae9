/*
 * Declares the COM dual interface that sets an auto-delete delay, reloads server settings from a
 * named file, returns HTML embedding markup as a string and sends an image of a given size and
 * format to the browser.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace N3DCHARTLib
{
	[Guid("41232829-9253-11D4-BDA1-525400E8E9BC")]
	[DefaultMember("RootDirectory")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IDualAspManager
	{
		/// <summary>
		/// The delay is passed as four separate parts: days, hours, minutes and seconds.
		/// </summary>
		[DispId(50)]
		void SetAutoDeleteDelay([In] int Day, [In] int Hour, [In] int Minute, [In] int Second);

		[DispId(51)]
		bool ReloadServerSettings([In][MarshalAs(UnmanagedType.BStr)] string sFileName);

		/// <summary>
		/// ControlID and AltText are optional; callers who omit them get the declared defaults.
		/// </summary>
		[DispId(52)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string EmbedInHtml([In] int Width, [In] int Height, [In] HTMLTag TagType, [In][MarshalAs(UnmanagedType.BStr)] string ControlID = "", [In][MarshalAs(UnmanagedType.BStr)] string AltText = "");

		[DispId(53)]
		void SendImageToBrowser([In] int nWidth, [In] int nHeight, [In] ImageMapFormat imgType);
	}
}
