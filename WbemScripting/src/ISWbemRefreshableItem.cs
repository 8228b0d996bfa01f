/*
 * Declares a COM interface whose only member is Remove, reached at dispid 6 with an optional flags
 * value.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WbemScripting
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("5AD4BF92-DAAB-11D3-B38F-00105A1F473A")]
	[ComImport]
	public interface ISWbemRefreshableItem
	{
		/// <summary>
		/// Without an argument, the compiler passes 0 for iFlags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void Remove([In]int iFlags = 0);
	}
}
