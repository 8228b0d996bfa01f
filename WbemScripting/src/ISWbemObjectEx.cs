/*
 * Declares a COM-imported interface through which managed code calls operations on a WMI scripting
 * object. These operations include writing and deleting it, listing its instances, subclasses,
 * associators and references, running methods, cloning, spawning, comparing, refreshing, and
 * converting to and from text. Every member is an InternalCall stub, so no managed body runs and
 * the runtime forwards each call to the underlying COM object. Most operations come in pairs: a
 * synchronous form that returns an SWbemObjectPath, SWbemObjectSet or SWbemObject, and an Async_
 * form that returns nothing and takes a sink as its first argument.
 */
namespace WbemScripting
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the COM interface identifier or casts to this interface fail. FDual lets
    /// callers bind either through vtable slots, which follow declaration order, or late through
    /// IDispatch by DispId, so members must not be reordered or renumbered.
    /// </summary>
    [Guid("269AD56A-8A67-4129-BC8C-0506DCFE9880"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISWbemObjectEx : ISWbemObject
    {
        /// <summary>
        /// Because of DefaultParameterValue, C# callers may omit trailing arguments, and iFlags
        /// then becomes 0. IDispatchConstant makes an omitted objWbemNamedValueSet go across as a
        /// null IDispatch rather than a missing value.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SWbemObjectPath Put_([In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        /// <summary>
        /// Unlike every later argument, objWbemSink has no default and must be supplied. The method
        /// returns nothing directly, and an omitted objWbemAsyncContext is passed as a null
        /// IDispatch.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void PutAsync_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        /// <summary>
        /// Takes the same optional flags and named value set as Put_, but returns nothing.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete_([In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAsync_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        /// <summary>
        /// When omitted, iFlags becomes 0x10 here, while InstancesAsync_ defaults it to 0. Code
        /// that switches between the two forms should pass flags explicitly to keep them the same.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SWbemObjectSet Instances_([In, Optional, DefaultParameterValue(0x10)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void InstancesAsync_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SWbemObjectSet Subclasses_([In, Optional, DefaultParameterValue(0x10)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void SubclassesAsync_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        /// <summary>
        /// All eight filter arguments are optional and positional: six BSTR strings and two
        /// booleans that default to false. A positional call must follow exactly this order, so
        /// named arguments are the safer way to set only one filter.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SWbemObjectSet Associators_([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strAssocClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultRole, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRole, [In, Optional, DefaultParameterValue(false)] bool bClassesOnly, [In, Optional, DefaultParameterValue(false)] bool bSchemaOnly, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredAssocQualifier, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In, Optional, DefaultParameterValue(0x10)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        /// <summary>
        /// Takes the same eight filters as Associators_, placed after the required sink. Its iFlags
        /// default is 0 rather than 0x10.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void AssociatorsAsync_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strAssocClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultRole, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRole, [In, Optional, DefaultParameterValue(false)] bool bClassesOnly, [In, Optional, DefaultParameterValue(false)] bool bSchemaOnly, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredAssocQualifier, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        /// <summary>
        /// Takes a shorter filter list than Associators_: result class, role, the two boolean
        /// switches and one required qualifier. The synchronous default of 0x10 for iFlags applies
        /// here as well.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SWbemObjectSet References_([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRole, [In, Optional, DefaultParameterValue(false)] bool bClassesOnly, [In, Optional, DefaultParameterValue(false)] bool bSchemaOnly, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In, Optional, DefaultParameterValue(0x10)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void ReferencesAsync_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRole, [In, Optional, DefaultParameterValue(false)] bool bClassesOnly, [In, Optional, DefaultParameterValue(false)] bool bSchemaOnly, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        /// <summary>
        /// strMethodName is the only required argument. An omitted objWbemInParameters is sent as a
        /// null IDispatch, and the outcome comes back as an SWbemObject.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SWbemObject ExecMethod_([In, MarshalAs(UnmanagedType.BStr)] string strMethodName, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemInParameters, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        /// <summary>
        /// The order is sink first, then method name, then the same optional arguments as
        /// ExecMethod_, plus a context.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void ExecMethodAsync_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, MarshalAs(UnmanagedType.BStr)] string strMethodName, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemInParameters, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        /// <summary>
        /// Takes no arguments and returns a new SWbemObject reference.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SWbemObject Clone_();
        /// <summary>
        /// The C# default "= 0" emits the same optional-parameter metadata as the Optional and
        /// DefaultParameterValue pair used on earlier members.
        /// </summary>
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetObjectText_([In] int iFlags = 0);
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SWbemObject SpawnDerivedClass_([In] int iFlags = 0);
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SWbemObject SpawnInstance_([In] int iFlags = 0);
        /// <summary>
        /// objWbemObject is marshaled as an IDispatch pointer, so the object to compare must be a
        /// COM-visible dispatch object.
        /// </summary>
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        bool CompareTo_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemObject, [In] int iFlags = 0);
        /// <summary>
        /// The DispIds jump from 19 to 26 and then to 28. These numbers belong to the COM type, not
        /// to this list, and late-bound calls depend on them.
        /// </summary>
        [DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh_([In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        /// <summary>
        /// The format enum is required and comes first. The text returns as a BSTR marshaled into a
        /// .NET string.
        /// </summary>
        [DispId(28), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetText_([In] WbemObjectTextFormatEnum iObjectTextFormat, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        /// <summary>
        /// The text comes first and its format second, and both are required. Flags and named
        /// values stay optional as on the other members.
        /// </summary>
        [DispId(29), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFromText_([In, MarshalAs(UnmanagedType.BStr)] string bsText, [In] WbemObjectTextFormatEnum iObjectTextFormat, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
    }
}
