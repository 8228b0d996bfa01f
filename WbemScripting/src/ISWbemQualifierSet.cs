/*
 * Declares the dual COM interface for a string-keyed collection of SWbemQualifier objects, with
 * the same shape as the property set: enumeration, lookup by name at dispid 0, add and remove.
 * Declaration order fixes the native slot layout.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WbemScripting
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	[Guid("9B16ED16-D3DF-11D1-8B08-00600806D9B6")]
	[ComImport]
	public interface ISWbemQualifierSet : IEnumerable
	{
		/// <summary>
		/// The custom marshaler turns the native IEnumVARIANT from the dispid -4 slot into an
		/// IEnumerator for foreach.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SWbemQualifier Item([In][MarshalAs(UnmanagedType.BStr)]string Name, [In]int iFlags = 0);

		/// <summary>
		/// varVal is a VARIANT passed by reference; leaving out the three bool arguments sends true
		/// for each, and iFlags sends 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SWbemQualifier Add([In][MarshalAs(UnmanagedType.BStr)]string strName, [In][MarshalAs(UnmanagedType.Struct)] ref object varVal, [In]bool bPropagatesToSubclass = true, [In]bool bPropagatesToInstance = true, [In]bool bIsOverridable = true, [In]int iFlags = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void Remove([In][MarshalAs(UnmanagedType.BStr)]string strName, [In]int iFlags = 0);
	}
}
