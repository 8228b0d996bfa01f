/*
 * Declares the dual COM interface through which callers look up, enumerate, add and remove
 * SWbemProperty entries by string name. The runtime routes each call to the native slot that
 * matches its declaration order, so the members must not be reordered.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WbemScripting
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	[Guid("DEA0A7B2-D4BA-11D1-8B09-00600806D9B6")]
	[ComImport]
	public interface ISWbemPropertySet : IEnumerable
	{
		/// <summary>
		/// Dispid -4 is the standard enumerator slot; the custom marshaler wraps the native
		/// IEnumVARIANT so that foreach works.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SWbemProperty Item([In][MarshalAs(UnmanagedType.BStr)]string strName, [In]int iFlags = 0);

		/// <summary>
		/// Omitted arguments are compiled in at the call site, so Add(name, type) sends false and
		/// 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SWbemProperty Add([In][MarshalAs(UnmanagedType.BStr)]string strName, [In]WbemCimtypeEnum iCimType, [In]bool bIsArray = false, [In]int iFlags = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void Remove([In][MarshalAs(UnmanagedType.BStr)]string strName, [In]int iFlags = 0);
	}
}
