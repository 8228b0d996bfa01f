/*
 * Declares the managed view of a COM dual interface from the WbemScripting library, so .NET code
 * can call an existing COM services object rather than implement one. Each operation is a
 * synchronous method that returns an object, an object set or an event source. Each has an Async
 * twin that returns void, takes a sink object first and takes an optional async context last.
 * Strings cross as BSTRs and object arguments as IDispatch pointers. No state lives here, and
 * every call is forwarded by the runtime to the COM object.
 */
namespace WbemScripting
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for, so it must stay fixed.
    /// Because the interface is dual, the order of the methods below fixes the native vtable slots.
    /// Reordering, inserting or removing a method would send early-bound calls to the wrong
    /// function, while the DispId values govern late-bound calls.
    /// </summary>
    [ComImport, Guid("76A6415C-CB41-11D1-8B02-00600806D9B6"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ISWbemServices
    {
        /// <summary>
        /// InternalCall with the Runtime code type means there is no managed body; the runtime
        /// marshals the arguments and calls the COM method. The returned interface pointer is
        /// wrapped as an SWbemObject. Omitting strObjectPath sends an empty BSTR. IDispatchConstant
        /// makes an omitted last argument arrive as a null IDispatch rather than a missing-value
        /// variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)][return: MarshalAs(UnmanagedType.Interface)]
        SWbemObject Get([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet);
        /// <summary>
        /// The required sink comes first, so the optional path and flags sit one position later
        /// than in Get. With a void return, results can only come back through the sink object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void GetAsync([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemAsyncContext);
        /// <summary>
        /// Unlike Get, strObjectPath has no default, so every call must name its target; flags
        /// default to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Delete([In, MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet);
        /// <summary>
        /// Same layout as Delete, with the sink added in front and the async context at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void DeleteAsync([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemAsyncContext);
        /// <summary>
        /// The flags default to 0x10 here but to 0 in InstancesOfAsync, so omitting the argument
        /// does not give the two calls the same flags. An explicit value such as 0 replaces the
        /// default outright; it is not combined with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)][return: MarshalAs(UnmanagedType.Interface)]
        SWbemObjectSet InstancesOf([In, MarshalAs(UnmanagedType.BStr)] string strClass, [In, Optional, DefaultParameterValue(0x10)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet);
        /// <summary>
        /// The sink and strClass are required; everything after them may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void InstancesOfAsync([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, MarshalAs(UnmanagedType.BStr)] string strClass, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemAsyncContext);
        /// <summary>
        /// strSuperclass is optional, so a bare call sends an empty string together with the 0x10
        /// flag default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)][return: MarshalAs(UnmanagedType.Interface)]
        SWbemObjectSet SubclassesOf([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strSuperclass, [In, Optional, DefaultParameterValue(0x10)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet);
        /// <summary>
        /// As SubclassesOf, but the flags default to 0, in line with the other Async methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void SubclassesOfAsync([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strSuperclass, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemAsyncContext);
        /// <summary>
        /// strQueryLanguage defaults to "WQL" and comes before iFlags. A positional caller who
        /// wants custom flags must therefore also pass the language string, or else use a named
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)][return: MarshalAs(UnmanagedType.Interface)]
        SWbemObjectSet ExecQuery([In, MarshalAs(UnmanagedType.BStr)] string strQuery, [In, Optional, DefaultParameterValue("WQL"), MarshalAs(UnmanagedType.BStr)] string strQueryLanguage, [In, Optional, DefaultParameterValue(0x10)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet);
        /// <summary>
        /// The flags parameter is named lFlags here, while every other method uses iFlags, so
        /// named-argument calls must spell it lFlags for this method only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void ExecQueryAsync([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, MarshalAs(UnmanagedType.BStr)] string strQuery, [In, Optional, DefaultParameterValue("WQL"), MarshalAs(UnmanagedType.BStr)] string strQueryLanguage, [In, Optional, DefaultParameterValue(0)] int lFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemAsyncContext);
        /// <summary>
        /// Of eleven parameters only strObjectPath is required; omitted strings become empty and
        /// the two bools become false, marshaled as COM booleans. Three neighbouring string
        /// parameters (result class, result role, role) can be swapped by mistake without any
        /// compile error, so named arguments are safer than positional ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)][return: MarshalAs(UnmanagedType.Interface)]
        SWbemObjectSet AssociatorsOf([In, MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strAssocClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultRole, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRole, [In, Optional, DefaultParameterValue(false)] bool bClassesOnly, [In, Optional, DefaultParameterValue(false)] bool bSchemaOnly, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredAssocQualifier, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In, Optional, DefaultParameterValue(0x10)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet);
        /// <summary>
        /// Adds the sink in front and the async context at the end of AssociatorsOf's list, with
        /// the flags defaulting to 0 instead of 0x10.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void AssociatorsOfAsync([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strAssocClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultRole, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRole, [In, Optional, DefaultParameterValue(false)] bool bClassesOnly, [In, Optional, DefaultParameterValue(false)] bool bSchemaOnly, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredAssocQualifier, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemAsyncContext);
        /// <summary>
        /// Takes a subset of AssociatorsOf's parameters, so the positions differ: bClassesOnly is
        /// the fourth argument here but the sixth there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)][return: MarshalAs(UnmanagedType.Interface)]
        SWbemObjectSet ReferencesTo([In, MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRole, [In, Optional, DefaultParameterValue(false)] bool bClassesOnly, [In, Optional, DefaultParameterValue(false)] bool bSchemaOnly, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In, Optional, DefaultParameterValue(0x10)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet);
        /// <summary>
        /// Mirrors ReferencesTo, with the sink first, the flags defaulting to 0 and the async
        /// context last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        void ReferencesToAsync([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRole, [In, Optional, DefaultParameterValue(false)] bool bClassesOnly, [In, Optional, DefaultParameterValue(false)] bool bSchemaOnly, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemAsyncContext);
        /// <summary>
        /// Returns an event source rather than an object set. The flags default to 0x30, which is
        /// the 0x10 used by the other synchronous methods with the 0x20 bit also set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)][return: MarshalAs(UnmanagedType.Interface)]
        SWbemEventSource ExecNotificationQuery([In, MarshalAs(UnmanagedType.BStr)] string strQuery, [In, Optional, DefaultParameterValue("WQL"), MarshalAs(UnmanagedType.BStr)] string strQueryLanguage, [In, Optional, DefaultParameterValue(0x30)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet);
        /// <summary>
        /// Here 0x10 is the dispatch ID 16 in the running sequence, not a flag value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        void ExecNotificationQueryAsync([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, MarshalAs(UnmanagedType.BStr)] string strQuery, [In, Optional, DefaultParameterValue("WQL"), MarshalAs(UnmanagedType.BStr)] string strQueryLanguage, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemAsyncContext);
        /// <summary>
        /// Both the path and the method name are required. An omitted objWbemInParameters arrives
        /// as a null IDispatch, which is how a call with no input values is expressed. Unlike the
        /// other synchronous methods, the flags default to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)][return: MarshalAs(UnmanagedType.Interface)]
        SWbemObject ExecMethod([In, MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In, MarshalAs(UnmanagedType.BStr)] string strMethodName, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemInParameters, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet);
        /// <summary>
        /// The last dispatch ID, 18, ends the sequence. The sink comes first and the async context
        /// last around ExecMethod's own parameters, and the void return leaves the sink as the only
        /// path for any output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        void ExecMethodAsync([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In, MarshalAs(UnmanagedType.BStr)] string strMethodName, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemInParameters, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemAsyncContext);
    }
}
