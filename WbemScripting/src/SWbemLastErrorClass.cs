/*
 * Exposes a COM error object to .NET as runtime-callable-wrapper declarations. The empty
 * SWbemLastError interface names SWbemLastErrorClass as its coclass, so C# can write new
 * SWbemLastError() and the runtime activates the COM class whose Guid the class carries. Every
 * method on the class is extern with InternalCall, so it has no managed body and the runtime
 * forwards each call to the COM object. Strings cross as BSTRs and objects as IDispatch or
 * interface pointers, and results return as other wrapper types such as SWbemObjectSet and
 * SWbemObject. Optional parameters carry defaults, so callers may omit flags, named value sets and
 * async contexts.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WbemScripting
{
	/// <summary>
	/// Declares no members of its own and inherits them from ISWbemLastError; the CoClass attribute
	/// lets the compiler turn new on this interface into construction of SWbemLastErrorClass.
	/// </summary>
	[ComImport]
	[Guid("D962DB84-D4BB-11D1-8B09-00600806D9B6")]
	[CoClass(typeof(SWbemLastErrorClass))]
	public interface SWbemLastError : ISWbemLastError
	{
	}

	/// <summary>
	/// ClassInterfaceType.None stops the runtime from generating a class interface, so COM clients
	/// reach these members only through the implemented interfaces, while FCanCreate marks the type
	/// as creatable.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("C2FEEEAC-CFCD-11D1-8B05-00600806D9B6")]
	public class SWbemLastErrorClass : ISWbemLastError, SWbemLastError
	{
		/// <summary>
		/// The DispId values run from 1 to 19 and are the member ids used for late-bound calls, so
		/// renumbering them breaks IDispatch callers. IDispatchConstant on an optional object
		/// parameter makes an omitted argument arrive as a DispatchWrapper around null rather than
		/// as a missing value.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SWbemObjectPath Put_([In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet);

		/// <summary>
		/// Like the other Async_ methods, this takes a required sink as its first argument and
		/// returns void, because results go to that sink instead of back to the caller.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutAsync_([In][MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemAsyncContext);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete_([In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteAsync_([In][MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemAsyncContext);

		/// <summary>
		/// Instances_ defaults iFlags to 16 while InstancesAsync_ defaults it to 0, and the same
		/// split holds for Subclasses_, Associators_ and References_; an omitted argument supplies
		/// exactly that value, so the defaults must stay with their methods.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SWbemObjectSet Instances_([In][Optional][DefaultParameterValue(16)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InstancesAsync_([In][MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemAsyncContext);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SWbemObjectSet Subclasses_([In][Optional][DefaultParameterValue(16)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SubclassesAsync_([In][MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemAsyncContext);

		/// <summary>
		/// Each omitted filter string is passed as an empty BSTR and each omitted boolean as false,
		/// so a call with no arguments sends eight filter values plus iFlags 16 and a null named
		/// value set.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SWbemObjectSet Associators_([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strAssocClass, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strResultClass, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strResultRole, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strRole, [In][Optional][DefaultParameterValue(false)] bool bClassesOnly, [In][Optional][DefaultParameterValue(false)] bool bSchemaOnly, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strRequiredAssocQualifier, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In][Optional][DefaultParameterValue(16)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet);

		/// <summary>
		/// Keeps the parameter order of Associators_, with the sink put first and the async context
		/// added last; only the iFlags default differs between the two.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AssociatorsAsync_([In][MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strAssocClass, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strResultClass, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strResultRole, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strRole, [In][Optional][DefaultParameterValue(false)] bool bClassesOnly, [In][Optional][DefaultParameterValue(false)] bool bSchemaOnly, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strRequiredAssocQualifier, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemAsyncContext);

		/// <summary>
		/// Takes a smaller filter set than Associators_: a result class, a role, the two boolean
		/// switches and one required qualifier, before the flags and named value set.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SWbemObjectSet References_([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strResultClass, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strRole, [In][Optional][DefaultParameterValue(false)] bool bClassesOnly, [In][Optional][DefaultParameterValue(false)] bool bSchemaOnly, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In][Optional][DefaultParameterValue(16)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReferencesAsync_([In][MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strResultClass, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strRole, [In][Optional][DefaultParameterValue(false)] bool bClassesOnly, [In][Optional][DefaultParameterValue(false)] bool bSchemaOnly, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemAsyncContext);

		/// <summary>
		/// Only strMethodName is required; the in-parameters object is optional and defaults to a
		/// null dispatch wrapper, and the call's result returns as an SWbemObject.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SWbemObject ExecMethod_([In][MarshalAs(UnmanagedType.BStr)] string strMethodName, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemInParameters, [In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet);

		/// <summary>
		/// Matches ExecMethod_ with a sink added first and an async context added last, and it
		/// returns nothing because output goes to the sink.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExecMethodAsync_([In][MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In][MarshalAs(UnmanagedType.BStr)] string strMethodName, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemInParameters, [In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemAsyncContext);

		/// <summary>
		/// Takes no arguments and returns a new SWbemObject wrapper from the COM side.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SWbemObject Clone_();

		/// <summary>
		/// Uses a C# default of 0 rather than Optional with DefaultParameterValue; both forms let
		/// callers omit the argument and send 0.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetObjectText_([In] int iFlags = 0);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SWbemObject SpawnDerivedClass_([In] int iFlags = 0);

		/// <summary>
		/// SpawnInstance_ and SpawnDerivedClass_ share the same shape, one optional flags value
		/// defaulting to 0 and an SWbemObject result.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SWbemObject SpawnInstance_([In] int iFlags = 0);

		/// <summary>
		/// Only the object to compare is required, passed as IDispatch, and the flags default to 0
		/// when omitted.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CompareTo_([In][MarshalAs(UnmanagedType.IDispatch)] object objWbemObject, [In] int iFlags = 0);
	}
}
