/*
 * Wraps the COM collection of an object's properties. Item finds a property by name, Add extends
 * the collection and Remove shortens it. The set is IEnumerable, with its enumerator marshalled
 * from COM, so a foreach over it yields the property objects one at a time.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WbemScripting;

[ComImport]
[Guid("DEA0A7B2-D4BA-11D1-8B09-00600806D9B6")]
[CoClass(typeof(SWbemPropertySetClass))]
public interface SWbemPropertySet : ISWbemPropertySet, IEnumerable
{
}

[ComImport]
[Guid("04B83D5C-21AE-11D2-8B33-00600806D9B6")]
[DefaultMember("Item")]
[ClassInterface(ClassInterfaceType.None)]
public class SWbemPropertySetClass : ISWbemPropertySet, SWbemPropertySet, IEnumerable
{
	/// <summary>
	/// Dispatch ID -4 is the standard new-enum ID. The custom marshaler turns the COM enumerator
	/// into a managed IEnumerator, and the restricted flag keeps the method out of script callers'
	/// view.
	/// </summary>
	[DispId(-4)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	public virtual extern IEnumerator GetEnumerator();

	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern SWbemProperty Item([In][MarshalAs(UnmanagedType.BStr)] string strName, [In] int iFlags = 0);

	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern SWbemProperty Add([In][MarshalAs(UnmanagedType.BStr)] string strName, [In] WbemCimtypeEnum iCimType, [In] bool bIsArray = false, [In] int iFlags = 0);

	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Remove([In][MarshalAs(UnmanagedType.BStr)] string strName, [In] int iFlags = 0);
}
