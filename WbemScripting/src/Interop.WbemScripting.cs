/*
 * Declares managed views of WMI scripting COM interfaces so .NET code can call them through
 * runtime callable wrappers. Each interface is a ComImport contract identified by its Guid. The
 * runtime supplies every method body and turns each call into a COM call: strings become BSTRs,
 * object parameters become VARIANTs or IDispatch pointers, and a failing HRESULT is raised as an
 * exception. The interfaces are dual, so callers can bind early through vtable slots, which follow
 * declaration order, or late through IDispatch by DispId. The collection interfaces expose
 * enumeration through a custom marshaler so that foreach works over the COM enumerator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

namespace WbemScripting
{
    /// <summary>
    /// Dual interface whose members carry DispIds 1 through 19 in declaration order. The CLR builds
    /// a ComImport interface's vtable only from the members it declares itself, so the inherited
    /// members are repeated here, and their order must not change.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("D962DB84-D4BB-11D1-8B09-00600806D9B6")]
    [ComImport]
    public interface ISWbemLastError : ISWbemObject
    {
        /// <summary>
        /// Synchronous write whose returned interface pointer is wrapped as SWbemObjectPath. An
        /// omitted iFlags is 0, and an omitted named-value set is sent as the IDispatch default
        /// that IDispatchConstant marks rather than as a caller object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SWbemObjectPath Put_([In] [Optional] [DefaultParameterValue(0)] int iFlags, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object objWbemNamedValueSet);

        /// <summary>
        /// Asynchronous partner of Put_ that returns nothing. The leading sink is its only
        /// parameter without Optional, so every call has to supply it.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutAsync_([In] [MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In] [Optional] [DefaultParameterValue(0)] int iFlags, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object objWbemNamedValueSet, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object objWbemAsyncContext);

        /// <summary>
        /// Has no return value, so the only sign of failure is the exception raised from a failing
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        void Delete_([In] [Optional] [DefaultParameterValue(0)] int iFlags, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object objWbemNamedValueSet);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteAsync_([In] [MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In] [Optional] [DefaultParameterValue(0)] int iFlags, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object objWbemNamedValueSet, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object objWbemAsyncContext);

        /// <summary>
        /// Defaults iFlags to 16 while InstancesAsync_ defaults to 0. A caller who passes flags
        /// explicitly replaces that default entirely rather than adding to it.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        SWbemObjectSet Instances_([In] [Optional] [DefaultParameterValue(16)] int iFlags, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object objWbemNamedValueSet);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        void InstancesAsync_([In] [MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In] [Optional] [DefaultParameterValue(0)] int iFlags, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object objWbemNamedValueSet, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object objWbemAsyncContext);

        /// <summary>
        /// Has the same shape and flag default of 16 as Instances_. Only the DispId and vtable slot
        /// tell the two apart, so the declaration order matters.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SWbemObjectSet Subclasses_([In] [Optional] [DefaultParameterValue(16)] int iFlags, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object objWbemNamedValueSet);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        void SubclassesAsync_([In] [MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In] [Optional] [DefaultParameterValue(0)] int iFlags, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object objWbemNamedValueSet, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object objWbemAsyncContext);

        /// <summary>
        /// Takes ten parameters bound by position. Every string filter defaults to an empty BSTR
        /// and both bool switches default to false, so a call with no arguments passes empty
        /// filters with iFlags 16. Named arguments let a caller set one later filter, such as
        /// strRequiredQualifier, without restating the others.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        SWbemObjectSet Associators_([In] [Optional] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string strAssocClass, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string strResultClass, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string strResultRole, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string strRole, [In] [Optional] [DefaultParameterValue(false)] bool bClassesOnly, [In] [Optional] [DefaultParameterValue(false)] bool bSchemaOnly, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string strRequiredAssocQualifier, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string strRequiredQualifier, [In] [Optional] [DefaultParameterValue(16)] int iFlags, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object objWbemNamedValueSet);

        /// <summary>
        /// Takes the same filters as Associators_, each shifted one place right by the leading
        /// sink, with iFlags defaulting to 0 instead of 16.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        void AssociatorsAsync_([In] [MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string strAssocClass, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string strResultClass, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string strResultRole, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string strRole, [In] [Optional] [DefaultParameterValue(false)] bool bClassesOnly, [In] [Optional] [DefaultParameterValue(false)] bool bSchemaOnly, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string strRequiredAssocQualifier, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string strRequiredQualifier, [In] [Optional] [DefaultParameterValue(0)] int iFlags, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object objWbemNamedValueSet, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object objWbemAsyncContext);

        /// <summary>
        /// Uses a narrower filter set than Associators_: result class, role, the two bool switches
        /// and one required qualifier, followed by flags that default to 16.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        SWbemObjectSet References_([In] [Optional] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string strResultClass, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string strRole, [In] [Optional] [DefaultParameterValue(false)] bool bClassesOnly, [In] [Optional] [DefaultParameterValue(false)] bool bSchemaOnly, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string strRequiredQualifier, [In] [Optional] [DefaultParameterValue(16)] int iFlags, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object objWbemNamedValueSet);

        /// <summary>
        /// Places the sink first and the async context last. As with the other async methods,
        /// iFlags defaults to 0.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ReferencesAsync_([In] [MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string strResultClass, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string strRole, [In] [Optional] [DefaultParameterValue(false)] bool bClassesOnly, [In] [Optional] [DefaultParameterValue(false)] bool bSchemaOnly, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string strRequiredQualifier, [In] [Optional] [DefaultParameterValue(0)] int iFlags, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object objWbemNamedValueSet, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object objWbemAsyncContext);

        /// <summary>
        /// Only strMethodName is required. In-parameters travel as an IDispatch object, and the
        /// result comes back wrapped as SWbemObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(13)]
        SWbemObject ExecMethod_([In] [MarshalAs(UnmanagedType.BStr)] string strMethodName, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object objWbemInParameters, [In] [Optional] [DefaultParameterValue(0)] int iFlags, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object objWbemNamedValueSet);

        /// <summary>
        /// Here both the sink and strMethodName are required, in that order, before the optional
        /// parameters.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ExecMethodAsync_([In] [MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In] [MarshalAs(UnmanagedType.BStr)] string strMethodName, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object objWbemInParameters, [In] [Optional] [DefaultParameterValue(0)] int iFlags, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object objWbemNamedValueSet, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object objWbemAsyncContext);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SWbemObject Clone_();

        /// <summary>
        /// Declares iFlags with a C# default instead of DefaultParameterValue. Both forms record an
        /// optional default of 0 in metadata, so call sites behave alike.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string GetObjectText_([In] int iFlags = 0);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SWbemObject SpawnDerivedClass_([In] int iFlags = 0);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SWbemObject SpawnInstance_([In] int iFlags = 0);

        /// <summary>
        /// The bool result uses the COM interop default for interface methods, a VARIANT_BOOL. The
        /// object to compare is passed as an IDispatch pointer.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CompareTo_([In] [MarshalAs(UnmanagedType.IDispatch)] object objWbemObject, [In] int iFlags = 0);
    }

    /// <summary>
    /// Single-member dual interface whose one method returns an SWbemServices wrapper.
    /// </summary>
    [Guid("76A6415B-CB41-11D1-8B02-00600806D9B6")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISWbemLocator
    {
        /// <summary>
        /// strServer defaults to "." and every other string to an empty BSTR, and iSecurityFlags
        /// defaults to 0. The user and password arguments are passed as plain BSTRs like the rest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SWbemServices ConnectServer([In] [Optional] [DefaultParameterValue(".")] [MarshalAs(UnmanagedType.BStr)] string strServer, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string strNamespace, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string strUser, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string strPassword, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string strLocale, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string strAuthority, [In] [Optional] [DefaultParameterValue(0)] int iSecurityFlags, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object objWbemNamedValueSet);
    }

    /// <summary>
    /// FNonExtensible means late-bound callers cannot add members to the dispatch object at run
    /// time. DefaultMember Item pairs with DispId 0, so a default-member call resolves to Item.
    /// </summary>
    [Guid("C93BA292-D955-11D1-8B09-00600806D9B6")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface ISWbemMethodSet : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the reserved enumeration identifier, and FRestricted hides it from script
        /// browsers. The custom marshaler wraps the returned COM enumerator as an IEnumerator so
        /// that foreach works over the set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Looks up an entry by name. A failing HRESULT from the lookup surfaces as an exception,
        /// not as a null return.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        SWbemMethod Item([In] [MarshalAs(UnmanagedType.BStr)] string strName, [In] int iFlags = 0);
    }

    /// <summary>
    /// Wraps a single VARIANT value that is exposed as the default member, with both accessors
    /// sharing DispId 0.
    /// </summary>
    [Guid("76A64164-CB41-11D1-8B02-00600806D9B6")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [DefaultMember("Value")]
    public interface ISWbemNamedValue
    {
        /// <summary>
        /// SpecialName marks this as the getter half of Value. The returned VARIANT is converted to
        /// a managed object, such as a boxed int or a string.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Value();

        /// <summary>
        /// Takes the value by reference, so callers must pass an assignable variable rather than a
        /// literal, for example object v = 5; set_Value(ref v);
        /// </summary>
        [SpecialName]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_Value([In] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
    }

    /// <summary>
    /// Name-keyed collection of VARIANT values that can be added, removed, cloned and cleared. Item
    /// at DispId 0 is its default member.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("CF2376EA-CE8C-11D1-8B05-00600806D9B6")]
    [ComImport]
    [DefaultMember("Item")]
    public interface ISWbemNamedValueSet : IEnumerable
    {
        /// <summary>
        /// new hides IEnumerable.GetEnumerator, so this declaration, with its DispId and marshaler,
        /// is the one called through the interface.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SWbemNamedValue Item([In] [MarshalAs(UnmanagedType.BStr)] string strName, [In] int iFlags = 0);

        /// <summary>
        /// Passes the value by reference as a VARIANT, so it needs a variable just as set_Value
        /// does. The added entry is returned as an SWbemNamedValue wrapper.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SWbemNamedValue Add([In] [MarshalAs(UnmanagedType.BStr)] string strName, [In] [MarshalAs(UnmanagedType.Struct)] ref object varValue, [In] int iFlags = 0);

        /// <summary>
        /// Has no return value, so a failed removal shows only as the exception raised from a
        /// failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        void Remove([In] [MarshalAs(UnmanagedType.BStr)] string strName, [In] int iFlags = 0);

        /// <summary>
        /// Takes no flags and returns an SWbemNamedValueSet wrapper. That wrapper can be passed as
        /// the objWbemNamedValueSet argument of other methods, since that parameter accepts any
        /// IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SWbemNamedValueSet Clone();

        /// <summary>
        /// Late-bound callers reach this through DispId 5 and early-bound callers through the last
        /// vtable slot, so both the DispId and the position must stay as they are.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteAll();
    }
}
