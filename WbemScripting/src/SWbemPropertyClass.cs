/*
 * Wraps a COM property object: the interface names SWbemPropertyClass as its coclass, and the
 * runtime forwards both extern accessors to the COM Value property.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WbemScripting;

[ComImport]
[Guid("1A388F98-D4BA-11D1-8B09-00600806D9B6")]
[CoClass(typeof(SWbemPropertyClass))]
public interface SWbemProperty : ISWbemProperty
{
}

[Guid("04B83D5D-21AE-11D2-8B33-00600806D9B6")]
[ComImport]
[DefaultMember("Value")]
[ClassInterface(ClassInterfaceType.None)]
public class SWbemPropertyClass : ISWbemProperty, SWbemProperty
{
	[SpecialName]
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Struct)]
	public virtual extern object get_Value();

	/// <summary>
	/// Dispatch ID 0, shared with the getter, makes Value the default member for writes as well as
	/// reads, and the boxed value is marshalled in as a VARIANT.
	/// </summary>
	[SpecialName]
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void set_Value([In][MarshalAs(UnmanagedType.Struct)] ref object varValue);
}
