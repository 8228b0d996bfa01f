/*
 * Declares a COM interface exposing one VARIANT-typed Value property as its default member.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WbemScripting
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Value")]
	[Guid("79B05932-D3B7-11D1-8B06-00600806D9B6")]
	[ComImport]
	public interface ISWbemQualifier
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[SpecialName]
		object get_Value();

		/// <summary>
		/// Shares dispid 0 with get_Value, which makes the pair a property put and get; the value
		/// travels as a VARIANT passed by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[SpecialName]
		void set_Value([In][MarshalAs(UnmanagedType.Struct)] ref object varValue);
	}
}
