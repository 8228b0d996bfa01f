/*
 * Declares the managed view of a scripting COM interface for a management service, so that .NET
 * code can call into the native object without any managed method bodies. Each operation comes as
 * a synchronous method that returns an object, an object set, an event source or a path. Each also
 * has an Async partner that returns void, takes a sink object first and an optional async-context
 * object last, and delivers its results through that sink. Optional object parameters are
 * marshaled as IDispatch, and string parameters as BSTR.
 */
namespace WbemScripting
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with FDual means calls can go through either the vtable or IDispatch. For a
    /// ComImport interface, C# interface inheritance does not lay out base vtable slots. The native
    /// slot order therefore follows the order in which methods are declared here, so inserting,
    /// removing or reordering members shifts every later slot. FHidden and FNonExtensible are
    /// type-library flags carried over as they stand.
    /// </summary>
    [Guid("D2F68443-85DC-427E-91D8-366554CC754C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ISWbemServicesEx : ISWbemServices
    {
        /// <summary>
        /// InternalCall with no body means the runtime routes the call to the COM object. The
        /// return is marshaled as a COM interface pointer rather than a dispatch-only object. Every
        /// parameter is optional, so a call with no arguments passes an empty path string, flags 0,
        /// and the IDispatch default for the named-value set.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        SWbemObject Get([MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string strObjectPath, [In, DefaultParameterValue(0), Optional] int iFlags, [In, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant, Optional] object objWbemNamedValueSet);
        /// <summary>
        /// The sink comes first and is required, and results arrive on it rather than as a return
        /// value. The remaining parameters mirror Get in the same order, followed by an optional
        /// context object, so positional callers must allow for the extra leading argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void GetAsync([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue(""), Optional] string strObjectPath, [In, Optional, DefaultParameterValue(0)] int iFlags, [MarshalAs(UnmanagedType.IDispatch), IDispatchConstant, Optional, In] object objWbemNamedValueSet, [IDispatchConstant, In, Optional, MarshalAs(UnmanagedType.IDispatch)] object objWbemAsyncContext);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Delete([In, MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In, Optional, DefaultParameterValue(0)] int iFlags, [IDispatchConstant, In, Optional, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void DeleteAsync([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [MarshalAs(UnmanagedType.BStr), In] string strObjectPath, [In, Optional, DefaultParameterValue(0)] int iFlags, [MarshalAs(UnmanagedType.IDispatch), In, IDispatchConstant, Optional] object objWbemNamedValueSet, [IDispatchConstant, MarshalAs(UnmanagedType.IDispatch), Optional, In] object objWbemAsyncContext);
        /// <summary>
        /// Unlike Get, the class name has no default and must be supplied. The flags default to
        /// 0x10 here. The async partner on the next member defaults its flags to 0, so switching a
        /// call between the two changes the effective flags unless they are passed explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SWbemObjectSet InstancesOf([In, MarshalAs(UnmanagedType.BStr)] string strClass, [In, Optional, DefaultParameterValue(0x10)] int iFlags, [In, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch), Optional] object objWbemNamedValueSet);
        /// <summary>
        /// As with every Async member, the sink is typed as a plain object marshaled as IDispatch.
        /// The compiler does not check what type is passed, and any mismatch surfaces only at run
        /// time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void InstancesOfAsync([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, MarshalAs(UnmanagedType.BStr)] string strClass, [In, Optional, DefaultParameterValue(0)] int iFlags, [IDispatchConstant, In, MarshalAs(UnmanagedType.IDispatch), Optional] object objWbemNamedValueSet, [MarshalAs(UnmanagedType.IDispatch), In, IDispatchConstant, Optional] object objWbemAsyncContext);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SWbemObjectSet SubclassesOf([In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string strSuperclass, [DefaultParameterValue(0x10), Optional, In] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void SubclassesOfAsync([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [Optional, In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strSuperclass, [In, Optional, DefaultParameterValue(0)] int iFlags, [IDispatchConstant, In, Optional, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet, [IDispatchConstant, In, MarshalAs(UnmanagedType.IDispatch), Optional] object objWbemAsyncContext);
        /// <summary>
        /// The query language defaults to the string "WQL" and the flags default to 0x10. Because
        /// the language sits before the flags, a positional caller who wants to set the flags must
        /// also pass the language string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SWbemObjectSet ExecQuery([In, MarshalAs(UnmanagedType.BStr)] string strQuery, [Optional, DefaultParameterValue("WQL"), In, MarshalAs(UnmanagedType.BStr)] string strQueryLanguage, [In, Optional, DefaultParameterValue(0x10)] int iFlags, [MarshalAs(UnmanagedType.IDispatch), In, Optional, IDispatchConstant] object objWbemNamedValueSet);
        /// <summary>
        /// The flags parameter here is named lFlags, while the other members call it iFlags. C#
        /// callers using named arguments must spell it this way for this member only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void ExecQueryAsync([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, MarshalAs(UnmanagedType.BStr)] string strQuery, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("WQL"), In, Optional] string strQueryLanguage, [In, DefaultParameterValue(0), Optional] int lFlags, [MarshalAs(UnmanagedType.IDispatch), In, IDispatchConstant, Optional] object objWbemNamedValueSet, [Optional, In, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        /// <summary>
        /// This member takes eleven parameters, all strings and booleans with empty or false
        /// defaults except the required object path. Several neighbouring parameters share the same
        /// type, such as the four class and role strings and the two booleans, so a positional call
        /// that swaps them still compiles. Named arguments avoid this.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        SWbemObjectSet AssociatorsOf([In, MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strAssocClass, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string strResultClass, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string strResultRole, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string strRole, [Optional, In, DefaultParameterValue(false)] bool bClassesOnly, [In, Optional, DefaultParameterValue(false)] bool bSchemaOnly, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string strRequiredAssocQualifier, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [DefaultParameterValue(0x10), In, Optional] int iFlags, [In, MarshalAs(UnmanagedType.IDispatch), Optional, IDispatchConstant] object objWbemNamedValueSet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void AssociatorsOfAsync([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strAssocClass, [Optional, In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultClass, [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("")] string strResultRole, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string strRole, [Optional, In, DefaultParameterValue(false)] bool bClassesOnly, [DefaultParameterValue(false), In, Optional] bool bSchemaOnly, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string strRequiredAssocQualifier, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string strRequiredQualifier, [DefaultParameterValue(0), Optional, In] int iFlags, [IDispatchConstant, Optional, MarshalAs(UnmanagedType.IDispatch), In] object objWbemNamedValueSet, [Optional, IDispatchConstant, In, MarshalAs(UnmanagedType.IDispatch)] object objWbemAsyncContext);
        /// <summary>
        /// The parameters follow AssociatorsOf without the association class, result role and
        /// required-association qualifier. The surviving parameters therefore sit in different
        /// positions from their counterparts there. For example, bClassesOnly is the fourth
        /// argument here but the sixth in AssociatorsOf.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SWbemObjectSet ReferencesTo([MarshalAs(UnmanagedType.BStr), In] string strObjectPath, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue(""), Optional, In] string strResultClass, [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("")] string strRole, [In, Optional, DefaultParameterValue(false)] bool bClassesOnly, [DefaultParameterValue(false), Optional, In] bool bSchemaOnly, [Optional, MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("")] string strRequiredQualifier, [Optional, DefaultParameterValue(0x10), In] int iFlags, [MarshalAs(UnmanagedType.IDispatch), IDispatchConstant, In, Optional] object objWbemNamedValueSet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void ReferencesToAsync([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, MarshalAs(UnmanagedType.BStr)] string strObjectPath, [Optional, MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("")] string strResultClass, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(""), In] string strRole, [Optional, In, DefaultParameterValue(false)] bool bClassesOnly, [In, Optional, DefaultParameterValue(false)] bool bSchemaOnly, [DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), Optional, In] string strRequiredQualifier, [Optional, In, DefaultParameterValue(0)] int iFlags, [Optional, In, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [Optional, In, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        /// <summary>
        /// This is the only synchronous member returning an event source instead of an object set.
        /// Its flags default to 0x30, not the 0x10 used by the other synchronous queries, while its
        /// async partner defaults to 0.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SWbemEventSource ExecNotificationQuery([In, MarshalAs(UnmanagedType.BStr)] string strQuery, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("WQL")] string strQueryLanguage, [In, Optional, DefaultParameterValue(0x30)] int iFlags, [Optional, In, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void ExecNotificationQueryAsync([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, MarshalAs(UnmanagedType.BStr)] string strQuery, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("WQL")] string strQueryLanguage, [Optional, In, DefaultParameterValue(0)] int iFlags, [Optional, MarshalAs(UnmanagedType.IDispatch), In, IDispatchConstant] object objWbemNamedValueSet, [In, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant, Optional] object objWbemAsyncContext);
        /// <summary>
        /// Both the object path and the method name are required. The input parameters object is
        /// optional and marshaled as IDispatch, so omitting it passes the IDispatch default rather
        /// than an empty parameter object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SWbemObject ExecMethod([In, MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In, MarshalAs(UnmanagedType.BStr)] string strMethodName, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemInParameters, [Optional, In, DefaultParameterValue(0)] int iFlags, [MarshalAs(UnmanagedType.IDispatch), In, Optional, IDispatchConstant] object objWbemNamedValueSet);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        void ExecMethodAsync([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [MarshalAs(UnmanagedType.BStr), In] string strObjectPath, [MarshalAs(UnmanagedType.BStr), In] string strMethodName, [MarshalAs(UnmanagedType.IDispatch), In, Optional, IDispatchConstant] object objWbemInParameters, [Optional, In, DefaultParameterValue(0)] int iFlags, [In, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch), Optional] object objWbemNamedValueSet, [Optional, In, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        /// <summary>
        /// This member takes the object as the concrete SWbemObjectEx type, marshaled as a COM
        /// interface, where most other members take plain dispatch objects. Callers therefore need
        /// that type at compile time. Its DispId is 20, and no member here uses 19.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SWbemObjectPath Put([In, MarshalAs(UnmanagedType.Interface)] SWbemObjectEx objWbemObject, [In, Optional, DefaultParameterValue(0)] int iFlags, [Optional, In, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet);
        /// <summary>
        /// Unlike every other Async member, the sink is typed as SWbemSink and marshaled as a COM
        /// interface rather than as an IDispatch object. Callers must pass that type, and an
        /// arbitrary dispatch object will not compile here. The DispId is 0x15, one above Put.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        void PutAsync([In, MarshalAs(UnmanagedType.Interface)] SWbemSink objWbemSink, [In, MarshalAs(UnmanagedType.Interface)] SWbemObjectEx objWbemObject, [Optional, DefaultParameterValue(0), In] int iFlags, [Optional, In, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet, [Optional, In, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemAsyncContext);
    }
}
