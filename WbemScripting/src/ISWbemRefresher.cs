/*
 * Declares the dual COM interface for an index-addressed collection of SWbemRefreshableItem
 * objects. Add takes a services object and an instance path, AddEnum takes a class name, and both
 * return an SWbemRefreshableItem. Callers can then enumerate entries, fetch or remove them by
 * integer index, call Refresh, or call DeleteAll. Native slots follow declaration order, so the
 * members must stay in sequence.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WbemScripting
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	[Guid("14D8250E-D9C2-11D3-B38F-00105A1F473A")]
	[ComImport]
	public interface ISWbemRefresher : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Unlike the property and qualifier sets, Item here is keyed by an integer index rather
		/// than a name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SWbemRefreshableItem Item([In]int iIndex);

		/// <summary>
		/// The named-value-set argument is marshaled as IDispatch and may be omitted; iFlags
		/// defaults to 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SWbemRefreshableItem Add([In][MarshalAs(UnmanagedType.Interface)] SWbemServicesEx objWbemServices, [In][MarshalAs(UnmanagedType.BStr)]string bsInstancePath, [In][Optional][DefaultParameterValue(0)]int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant]object objWbemNamedValueSet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SWbemRefreshableItem AddEnum([In][MarshalAs(UnmanagedType.Interface)] SWbemServicesEx objWbemServices, [In][MarshalAs(UnmanagedType.BStr)]string bsClassName, [In][Optional][DefaultParameterValue(0)]int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant]object objWbemNamedValueSet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void Remove([In]int iIndex, [In]int iFlags = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void Refresh([In]int iFlags = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void DeleteAll();
	}
}
