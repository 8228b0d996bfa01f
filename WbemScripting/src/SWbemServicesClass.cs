/*
 * Declares the managed view of a COM scripting object for management operations: an interface to
 * program against, and a runtime-backed class whose methods forward every call to the native
 * object. When code writes new SWbemServices(), the CoClass attribute creates an
 * SWbemServicesClass, and the runtime activates that COM class by its Guid. Each operation comes
 * as a pair: a synchronous method, and an Async twin that returns nothing and takes a sink object
 * first. Managed code holds no state here, so the marshalling attributes alone decide how
 * arguments cross to the native side.
 */
namespace WbemScripting
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Program against this interface rather than the class. Its Guid identifies the COM interface,
    /// and CoClass lets C# construct it directly. It adds no members, so everything callable comes
    /// from ISWbemServices.
    /// </summary>
    [ComImport, Guid("76A6415C-CB41-11D1-8B02-00600806D9B6"), CoClass(typeof(SWbemServicesClass))]
    public interface SWbemServices : ISWbemServices
    {
    }

    /// <summary>
    /// The runtime uses this Guid as the class identifier when it creates the native object.
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so the object
    /// is reached only through the interfaces it lists. Every member is extern with InternalCall,
    /// so the runtime supplies each body and dispatches the call to the COM object.
    /// </summary>
    [ComImport, Guid("04B83D63-21AE-11D2-8B33-00600806D9B6"), ClassInterface(ClassInterfaceType.None)]
    public class SWbemServicesClass : ISWbemServices, SWbemServices
    {
        /// <summary>
        /// Returns the object at strObjectPath as an interface pointer, which the runtime wraps as
        /// SWbemObject. Late-bound callers find each member by its DispId, here numbered 1 through
        /// 0x12, so renumbering sends them to a different method. If the named-value-set argument
        /// is omitted, IDispatchConstant makes the compiler pass a null dispatch pointer rather
        /// than a missing value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SWbemObject Get([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        /// <summary>
        /// Asynchronous form of Get, which returns nothing. The required sink comes first and the
        /// optional context object comes last. Every Async method below uses this layout.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAsync([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        /// <summary>
        /// Unlike in Get, strObjectPath is required here, so a caller must always name what to
        /// delete. The flags default to 0.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        /// <summary>
        /// Delete with the sink in front and the context at the end. Only the sink and the path are
        /// required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void DeleteAsync([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        /// <summary>
        /// The flags default to 0x10 here, as they do for SubclassesOf, ExecQuery, AssociatorsOf
        /// and ReferencesTo, while each Async counterpart defaults to 0. Moving a call between the
        /// two forms therefore changes the flags unless the caller passes them explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SWbemObjectSet InstancesOf([In, MarshalAs(UnmanagedType.BStr)] string strClass, [In, Optional, DefaultParameterValue(0x10), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        /// <summary>
        /// Only the sink and the class name are required. Omitted flags arrive as 0, not the 0x10
        /// that InstancesOf sends.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InstancesOfAsync([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, MarshalAs(UnmanagedType.BStr)] string strClass, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        /// <summary>
        /// strSuperclass is optional, unlike strClass in InstancesOf, so a call with no arguments
        /// at all is valid and sends flags 0x10.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SWbemObjectSet SubclassesOf([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strSuperclass, [In, Optional, DefaultParameterValue(0x10), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        /// <summary>
        /// The superclass is optional here too, and the flags default to 0.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SubclassesOfAsync([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strSuperclass, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        /// <summary>
        /// strQueryLanguage defaults to "WQL", so a caller normally passes only the query text. For
        /// example, ExecQuery(q) sends q, "WQL", 0x10 and a null dispatch pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SWbemObjectSet ExecQuery([In, MarshalAs(UnmanagedType.BStr)] string strQuery, [In, Optional, DefaultParameterValue("WQL"), MarshalAs(UnmanagedType.BStr)] string strQueryLanguage, [In, Optional, DefaultParameterValue(0x10), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        /// <summary>
        /// The flags parameter is named lFlags here instead of iFlags, so named-argument calls must
        /// use that spelling. Its default is 0.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExecQueryAsync([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, MarshalAs(UnmanagedType.BStr)] string strQuery, [In, Optional, DefaultParameterValue("WQL"), MarshalAs(UnmanagedType.BStr)] string strQueryLanguage, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int lFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        /// <summary>
        /// Only strObjectPath is required, and the eight filters after it default to empty strings
        /// and false. The two bool filters marshal as VARIANT_BOOL, so true arrives as -1 and false
        /// as 0. The parameter order must stay as declared, because both positional callers and the
        /// native signature depend on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SWbemObjectSet AssociatorsOf([In, MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strAssocClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultRole, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRole, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool bClassesOnly, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool bSchemaOnly, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredAssocQualifier, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In, Optional, DefaultParameterValue(0x10), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        /// <summary>
        /// Takes the same filters as AssociatorsOf, shifted one place right by the leading sink,
        /// with the context object added after the named-value set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void AssociatorsOfAsync([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strAssocClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultRole, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRole, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool bClassesOnly, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool bSchemaOnly, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredAssocQualifier, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        /// <summary>
        /// Uses a narrower filter set than AssociatorsOf: result class, role, the two VARIANT_BOOL
        /// switches and a single required qualifier. The flags default to 0x10.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SWbemObjectSet ReferencesTo([In, MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRole, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool bClassesOnly, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool bSchemaOnly, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In, Optional, DefaultParameterValue(0x10), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        /// <summary>
        /// ReferencesTo with the sink first and the context last. The flags default to 0.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReferencesToAsync([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRole, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool bClassesOnly, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool bSchemaOnly, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        /// <summary>
        /// Returns an SWbemEventSource instead of an object set. Its flags default to 0x30, which
        /// holds the 0x10 bit used by the other query methods plus 0x20.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SWbemEventSource ExecNotificationQuery([In, MarshalAs(UnmanagedType.BStr)] string strQuery, [In, Optional, DefaultParameterValue("WQL"), MarshalAs(UnmanagedType.BStr)] string strQueryLanguage, [In, Optional, DefaultParameterValue(0x30), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        /// <summary>
        /// Async twin of the notification query. The language defaults to "WQL" and the flags
        /// default to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void ExecNotificationQueryAsync([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, MarshalAs(UnmanagedType.BStr)] string strQuery, [In, Optional, DefaultParameterValue("WQL"), MarshalAs(UnmanagedType.BStr)] string strQueryLanguage, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        /// <summary>
        /// Both strObjectPath and strMethodName are required. If objWbemInParameters is omitted, it
        /// crosses as a null dispatch pointer. The result comes back wrapped as an SWbemObject.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SWbemObject ExecMethod([In, MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In, MarshalAs(UnmanagedType.BStr)] string strMethodName, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemInParameters, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        /// <summary>
        /// Takes the sink, then the same path, method name and input parameters as ExecMethod, then
        /// the context. Its DispId is 0x12, which is 18.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExecMethodAsync([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In, MarshalAs(UnmanagedType.BStr)] string strMethodName, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemInParameters, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
    }
}
