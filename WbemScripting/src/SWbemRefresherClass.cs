/*
 * Wraps a COM refresher that the type library marks creatable, so it can be constructed directly.
 * Items enter through Add, given a services object and an instance path, or through AddEnum, given
 * a class name. Each returns an item wrapper that Item and Remove later reach by integer index.
 * Refresh and DeleteAll act on the whole group, and foreach walks it through the marshalled
 * enumerator.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WbemScripting;

[ComImport]
[Guid("14D8250E-D9C2-11D3-B38F-00105A1F473A")]
[CoClass(typeof(SWbemRefresherClass))]
public interface SWbemRefresher : ISWbemRefresher, IEnumerable
{
}

[DefaultMember("Item")]
[ComImport]
[Guid("D269BF5C-D9C1-11D3-B38F-00105A1F473A")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class SWbemRefresherClass : ISWbemRefresher, SWbemRefresher, IEnumerable
{
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	public virtual extern IEnumerator GetEnumerator();

	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern SWbemRefreshableItem Item([In] int iIndex);

	/// <summary>
	/// iFlags defaults to 0, and when the named value set is omitted, IDispatchConstant passes it
	/// as a null dispatch pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern SWbemRefreshableItem Add([In][MarshalAs(UnmanagedType.Interface)] SWbemServicesEx objWbemServices, [In][MarshalAs(UnmanagedType.BStr)] string bsInstancePath, [Optional][In][DefaultParameterValue(0)] int iFlags, [Optional][In][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern SWbemRefreshableItem AddEnum([In][MarshalAs(UnmanagedType.Interface)] SWbemServicesEx objWbemServices, [In][MarshalAs(UnmanagedType.BStr)] string bsClassName, [Optional][In][DefaultParameterValue(0)] int iFlags, [Optional][In][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet);

	/// <summary>
	/// Removes by the same integer index as Item, not by the path or class name given to Add.
	/// </summary>
	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Remove([In] int iIndex, [In] int iFlags = 0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	public virtual extern void Refresh([In] int iFlags = 0);

	[DispId(7)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void DeleteAll();
}
