/*
 * Wraps a WMI scripting services COM object so managed code can get, delete, enumerate, query,
 * call methods on and store management objects. The interface and class are a pair: because of
 * CoClass, `new SWbemServicesEx()` activates the COM class SWbemServicesExClass. Every member is
 * extern and runtime-implemented, so each call is forwarded to the COM object and matched to its
 * member by DispId. Each operation has a blocking form that returns an object, object set, path or
 * event source, and an Async form that returns void and takes a sink first. Optional parameters
 * carry defaults, so callers can pass only the leading arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace WbemScripting
{
	/// <summary>
	/// CoClass makes `new` on this interface construct SWbemServicesExClass; the interface declares
	/// nothing itself, so every member comes from ISWbemServicesEx.
	/// </summary>
	[ComImport]
	[Guid("D2F68443-85DC-427E-91D8-366554CC754C")]
	[CoClass(typeof(SWbemServicesExClass))]
	public interface SWbemServicesEx : ISWbemServicesEx
	{
	}

	/// <summary>
	/// ClassInterface None stops the runtime from generating a class interface, so COM clients
	/// reach these members only through the implemented interfaces. The GUID names the COM class
	/// that gets activated, so changing it activates a different class or fails.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("62E522DC-8CF3-40A8-8B2E-37D595651E40")]
	public class SWbemServicesExClass : ISWbemServicesEx, SWbemServicesEx
	{
		/// <summary>
		/// The DispId must equal the dispatch id of the matching COM member, or the call reaches
		/// the wrong member. The path defaults to an empty string and the flags to 0. An omitted
		/// named-value set is sent as a null dispatch pointer because of IDispatchConstant, not as
		/// a missing argument.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SWbemObject Get([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet);

		/// <summary>
		/// The sink comes first and is required; with a void return, the retrieved object can only
		/// reach the caller through that sink. The context object travels with the request as a
		/// further optional dispatch argument.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetAsync([In][MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemAsyncContext);

		/// <summary>
		/// Unlike Get, the path has no default here, so every caller must supply it.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([In][MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteAsync([In][MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In][MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemAsyncContext);

		/// <summary>
		/// Flags default to 16, while InstancesOfAsync defaults them to 0, so a caller who switches
		/// forms without passing flags sends a different value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern SWbemObjectSet InstancesOf([In][MarshalAs(UnmanagedType.BStr)] string strClass, [In][Optional][DefaultParameterValue(16)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet);

		/// <summary>
		/// Class name and sink are both required; only flags, named values and context may be left
		/// out.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InstancesOfAsync([In][MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In][MarshalAs(UnmanagedType.BStr)] string strClass, [In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemAsyncContext);

		/// <summary>
		/// The superclass may be omitted and is then sent as an empty string, with flags 16.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern SWbemObjectSet SubclassesOf([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strSuperclass, [In][Optional][DefaultParameterValue(16)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void SubclassesOfAsync([In][MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strSuperclass, [In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemAsyncContext);

		/// <summary>
		/// A call with only the query string sends the language "WQL" and flags 16.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SWbemObjectSet ExecQuery([In][MarshalAs(UnmanagedType.BStr)] string strQuery, [In][Optional][DefaultParameterValue("WQL")][MarshalAs(UnmanagedType.BStr)] string strQueryLanguage, [In][Optional][DefaultParameterValue(16)] int iFlags, [In][Optional][IDispatchConstant][MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet);

		/// <summary>
		/// The flags parameter here is named lFlags, not iFlags, so a caller using named arguments
		/// must spell it this way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void ExecQueryAsync([In][MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In][MarshalAs(UnmanagedType.BStr)] string strQuery, [In][Optional][DefaultParameterValue("WQL")][MarshalAs(UnmanagedType.BStr)] string strQueryLanguage, [In][Optional][DefaultParameterValue(0)] int lFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemAsyncContext);

		/// <summary>
		/// The filters follow in a fixed order: association class, result class, result role, role,
		/// then two booleans, then two required qualifiers. Strings default to empty and the
		/// booleans to false. To set just one late filter, pass it by name. For example,
		/// AssociatorsOf(path, strResultClass: "X") leaves all other filters at their defaults and
		/// flags at 16.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SWbemObjectSet AssociatorsOf([In][MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strAssocClass, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strResultClass, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strResultRole, [In][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] string strRole, [In][Optional][DefaultParameterValue(false)] bool bClassesOnly, [In][Optional][DefaultParameterValue(false)] bool bSchemaOnly, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strRequiredAssocQualifier, [In][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] string strRequiredQualifier, [In][Optional][DefaultParameterValue(16)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet);

		/// <summary>
		/// Takes the same filter list as AssociatorsOf, in the same order after the sink, with
		/// flags defaulting to 0 and an optional context at the end.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void AssociatorsOfAsync([In][MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In][MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] string strAssocClass, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strResultClass, [In][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] string strResultRole, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strRole, [In][Optional][DefaultParameterValue(false)] bool bClassesOnly, [In][Optional][DefaultParameterValue(false)] bool bSchemaOnly, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strRequiredAssocQualifier, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][IDispatchConstant][MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemAsyncContext);

		/// <summary>
		/// The filter list is shorter than in AssociatorsOf: result class, role, the two booleans
		/// and a single required qualifier, with no association class or result role. Positional
		/// calls copied from AssociatorsOf would therefore land in the wrong parameters.
		/// </summary>
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern SWbemObjectSet ReferencesTo([In][MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strResultClass, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strRole, [In][Optional][DefaultParameterValue(false)] bool bClassesOnly, [In][Optional][DefaultParameterValue(false)] bool bSchemaOnly, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In][Optional][DefaultParameterValue(16)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet);

		/// <summary>
		/// Keeps the same filter order as ReferencesTo after the sink; flags default to 0 rather
		/// than 16.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReferencesToAsync([In][MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In][MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strResultClass, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strRole, [In][Optional][DefaultParameterValue(false)] bool bClassesOnly, [In][Optional][DefaultParameterValue(false)] bool bSchemaOnly, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemAsyncContext);

		/// <summary>
		/// Returns an event source rather than an object set. Flags default to 48, which is 16 with
		/// the 32 bit also set, unlike the 16 used by ExecQuery.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern SWbemEventSource ExecNotificationQuery([In][MarshalAs(UnmanagedType.BStr)] string strQuery, [In][Optional][DefaultParameterValue("WQL")][MarshalAs(UnmanagedType.BStr)] string strQueryLanguage, [In][Optional][DefaultParameterValue(48)] int iFlags, [In][Optional][IDispatchConstant][MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet);

		/// <summary>
		/// Flags default to 0 here, not 48, so omitting them does not match the blocking form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern void ExecNotificationQueryAsync([In][MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In][MarshalAs(UnmanagedType.BStr)] string strQuery, [In][Optional][DefaultParameterValue("WQL")][MarshalAs(UnmanagedType.BStr)] string strQueryLanguage, [In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemAsyncContext);

		/// <summary>
		/// Both the path and the method name are required. An omitted in-parameters object is sent
		/// as a null dispatch pointer, and the result comes back as an object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern SWbemObject ExecMethod([In][MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In][MarshalAs(UnmanagedType.BStr)] string strMethodName, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemInParameters, [In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet);

		/// <summary>
		/// The sink, path and method name are required and come in that order; the in-parameters
		/// object, flags, named values and context follow and may be left out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		public virtual extern void ExecMethodAsync([In][MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In][MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In][MarshalAs(UnmanagedType.BStr)] string strMethodName, [In][Optional][IDispatchConstant][MarshalAs(UnmanagedType.IDispatch)] object objWbemInParameters, [In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemAsyncContext);

		/// <summary>
		/// Takes the object through the typed SWbemObjectEx interface rather than as a plain
		/// dispatch object, and returns the path of the stored object.
		/// </summary>
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern SWbemObjectPath Put([In][MarshalAs(UnmanagedType.Interface)] SWbemObjectEx objWbemObject, [In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet);

		/// <summary>
		/// Unlike every other Async method here, the sink is typed as SWbemSink and marshaled as
		/// that interface. The caller must therefore pass an object implementing SWbemSink, not
		/// just any dispatch object.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutAsync([In][MarshalAs(UnmanagedType.Interface)] SWbemSink objWbemSink, [In][MarshalAs(UnmanagedType.Interface)] SWbemObjectEx objWbemObject, [In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][IDispatchConstant][MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemAsyncContext);
	}
}
