/*
 * Wraps the COM qualifier collection. Item looks qualifiers up by name, foreach walks them through
 * the marshalled enumerator, and Add and Remove change the collection. Its layout matches the
 * property set except for Add.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WbemScripting;

[ComImport]
[Guid("9B16ED16-D3DF-11D1-8B08-00600806D9B6")]
[CoClass(typeof(SWbemQualifierSetClass))]
public interface SWbemQualifierSet : ISWbemQualifierSet, IEnumerable
{
}

[DefaultMember("Item")]
[ComImport]
[Guid("04B83D5E-21AE-11D2-8B33-00600806D9B6")]
[ClassInterface(ClassInterfaceType.None)]
public class SWbemQualifierSetClass : ISWbemQualifierSet, SWbemQualifierSet, IEnumerable
{
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	public virtual extern IEnumerator GetEnumerator();

	/// <summary>
	/// Dispatch ID 0 makes Item the default member, so late-bound callers reach it without naming
	/// it, and iFlags defaults to 0.
	/// </summary>
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern SWbemQualifier Item([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int iFlags = 0);

	/// <summary>
	/// The value goes in as a VARIANT. The three propagation and override flags all default to
	/// true, so a call with only a name and a value sets each of them.
	/// </summary>
	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern SWbemQualifier Add([In][MarshalAs(UnmanagedType.BStr)] string strName, [In][MarshalAs(UnmanagedType.Struct)] ref object varVal, [In] bool bPropagatesToSubclass = true, [In] bool bPropagatesToInstance = true, [In] bool bIsOverridable = true, [In] int iFlags = 0);

	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Remove([In][MarshalAs(UnmanagedType.BStr)] string strName, [In] int iFlags = 0);
}
