/*
 * Wraps a single COM qualifier object in the same shape as the property wrapper: the coclass
 * attribute ties the interface to SWbemQualifierClass, and the runtime forwards the Value
 * accessors to COM.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WbemScripting;

[ComImport]
[Guid("79B05932-D3B7-11D1-8B06-00600806D9B6")]
[CoClass(typeof(SWbemQualifierClass))]
public interface SWbemQualifier : ISWbemQualifier
{
}

[DefaultMember("Value")]
[ComImport]
[Guid("04B83D5F-21AE-11D2-8B33-00600806D9B6")]
[ClassInterface(ClassInterfaceType.None)]
public class SWbemQualifierClass : ISWbemQualifier, SWbemQualifier
{
	[SpecialName]
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Struct)]
	public virtual extern object get_Value();

	[SpecialName]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0)]
	public virtual extern void set_Value([In][MarshalAs(UnmanagedType.Struct)] ref object varValue);
}
