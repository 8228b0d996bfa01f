/*
 * Binds the scripting library's event source object, whose one declared call, NextEvent, takes an
 * int timeout and returns an SWbemObject.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WbemScripting
{
	[ComImport]
	[Guid("27D54D92-0EBE-11D2-8B22-00600806D9B6")]
	[CoClass(typeof(SWbemEventSourceClass))]
	public interface SWbemEventSource : ISWbemEventSource
	{
	}

	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("04B83D58-21AE-11D2-8B33-00600806D9B6")]
	public class SWbemEventSourceClass : ISWbemEventSource, SWbemEventSource
	{
		/// <summary>
		/// Omitting iTimeoutMs passes -1.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SWbemObject NextEvent([In][Optional][DefaultParameterValue(-1)] int iTimeoutMs);
	}
}
