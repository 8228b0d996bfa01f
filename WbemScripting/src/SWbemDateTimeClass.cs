/*
 * Binds the scripting library's date-time object. SWbemDateTime lets callers create it, and
 * SWbemDateTimeClass carries the conversion calls, which the runtime forwards to the COM object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WbemScripting
{
	[ComImport]
	[Guid("5E97458A-CF77-11D3-B38F-00105A1F473A")]
	[CoClass(typeof(SWbemDateTimeClass))]
	public interface SWbemDateTime : ISWbemDateTime
	{
	}

	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Value")]
	[Guid("47DFBE54-CF76-11D3-B38F-00105A1F473A")]
	public class SWbemDateTimeClass : ISWbemDateTime, SWbemDateTime
	{
		/// <summary>
		/// Omitting bIsLocal passes true; Optional with DefaultParameterValue gives late-bound and
		/// C# callers the same default.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DateTime GetVarDate([In][Optional][DefaultParameterValue(true)] bool bIsLocal);

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetVarDate([In] DateTime dVarDate, [In][Optional][DefaultParameterValue(true)] bool bIsLocal);

		/// <summary>
		/// The result comes back as a BStr string; bIsLocal again defaults to true.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetFileTime([In][Optional][DefaultParameterValue(true)] bool bIsLocal);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetFileTime([In][MarshalAs(UnmanagedType.BStr)] string strFileTime, [In][Optional][DefaultParameterValue(true)] bool bIsLocal);
	}
}
