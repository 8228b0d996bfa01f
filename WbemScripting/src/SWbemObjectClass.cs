/*
 * Declares a scripting COM object for managed code as an interface that can be created with new
 * and an imported class that backs it. Every member is extern, has no managed body and carries a
 * dispatch ID from 1 to 0x13. The runtime forwards each call to the COM object, passing strings as
 * BSTR, 32-bit flags as I4 and object arguments as IDispatch. Most operations come in pairs. The
 * synchronous form returns an object or set, while the Async_ form returns nothing, takes a sink
 * object first and ends with a context argument.
 */
namespace WbemScripting
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// The CoClass attribute lets C# code write new SWbemObject(), which creates an
    /// SWbemObjectClass instance through that class's COM GUID. The interface adds no members, so
    /// every call goes through ISWbemObject. Its Guid is the interface identifier, and it differs
    /// from the class GUID below.
    /// </summary>
    [ComImport, Guid("76A6415A-CB41-11D1-8B02-00600806D9B6"), CoClass(typeof(SWbemObjectClass))]
    public interface SWbemObject : ISWbemObject
    {
    }

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so callers
    /// reach these members only through ISWbemObject or SWbemObject. The first member, Put_,
    /// returns an SWbemObjectPath, and both of its arguments may be omitted. A bare Put_()
    /// therefore sends flags 0 and, because of IDispatchConstant, a dispatch value that wraps null.
    /// </summary>
    [ComImport, Guid("04B83D62-21AE-11D2-8B33-00600806D9B6"),
    ClassInterface(ClassInterfaceType.None)]
    public class SWbemObjectClass : ISWbemObject, SWbemObject
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        public virtual extern SWbemObjectPath Put_([In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet);
        /// <summary>
        /// Here the sink is the only required argument. The flags, named value set and context fall
        /// back to 0 or a null-wrapping dispatch value, the same way as in Put_.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutAsync_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemAsyncContext);
        /// <summary>
        /// Delete_ has the same two optional arguments as Put_ but no result. A failure HRESULT
        /// from the COM call reaches the caller as a COMException, not as a return value.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete_([In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet);
        /// <summary>
        /// DeleteAsync_ has the same optional arguments as Delete_ and adds the required sink and
        /// the trailing context.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAsync_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemAsyncContext);
        /// <summary>
        /// Instances_ defaults its flags to 0x10, while InstancesAsync_ below defaults to 0.
        /// Instances_() therefore sends 16, but InstancesAsync_(sink) sends 0, and changing either
        /// default leaves the other as it is.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SWbemObjectSet Instances_([In, Optional, DefaultParameterValue(0x10), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet);
        /// <summary>
        /// The sink must be supplied. Its flags default to 0, unlike the 0x10 default of the
        /// synchronous Instances_.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InstancesAsync_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemAsyncContext);
        /// <summary>
        /// Subclasses_ follows the same pattern as Instances_: both arguments are optional, and its
        /// flags default to 0x10, whereas its async twin defaults to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SWbemObjectSet Subclasses_([In, Optional, DefaultParameterValue(0x10), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet);
        /// <summary>
        /// This has the same shape as InstancesAsync_: a required sink, flags that default to 0,
        /// then optional named values and context.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SubclassesAsync_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemAsyncContext);
        /// <summary>
        /// Every filter argument of Associators_ is optional. The six string filters default to an
        /// empty BSTR, and the two booleans default to false, marshalled as VARIANT_BOOL. A C#
        /// caller can set only strResultClass, for example, by using a named argument and leaving
        /// the rest at their defaults. The flags default to 0x10.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SWbemObjectSet Associators_([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strAssocClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultRole, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRole, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool bClassesOnly, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool bSchemaOnly, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredAssocQualifier, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In, Optional, DefaultParameterValue(0x10), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet);
        /// <summary>
        /// The filter list is the same as in Associators_ and sits after the required sink. The
        /// flags default to 0 rather than 0x10, and the extra context argument comes last.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AssociatorsAsync_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strAssocClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultRole, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRole, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool bClassesOnly, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool bSchemaOnly, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredAssocQualifier, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemAsyncContext);
        /// <summary>
        /// References_ takes a subset of the Associators_ filters: result class, role, the two
        /// booleans and one required qualifier. Each is optional, and the flags again default to
        /// 0x10.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern SWbemObjectSet References_([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRole, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool bClassesOnly, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool bSchemaOnly, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In, Optional, DefaultParameterValue(0x10), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet);
        /// <summary>
        /// The filters match References_ and follow the required sink. The flags default to 0, and
        /// the context comes last.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReferencesAsync_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRole, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool bClassesOnly, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool bSchemaOnly, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemAsyncContext);
        /// <summary>
        /// ExecMethod_ requires only strMethodName. The in-parameters object, the flags (default 0)
        /// and the named value set may all be omitted, and the result comes back as an SWbemObject
        /// interface.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SWbemObject ExecMethod_([In, MarshalAs(UnmanagedType.BStr)] string strMethodName, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemInParameters, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet);
        /// <summary>
        /// ExecMethodAsync_ requires both the sink and the method name. The remaining arguments
        /// follow the defaults of ExecMethod_, with the context added at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void ExecMethodAsync_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, MarshalAs(UnmanagedType.BStr)] string strMethodName, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemInParameters, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemNamedValueSet, [In, Optional, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] object objWbemAsyncContext);
        /// <summary>
        /// Clone_ takes no arguments, and its result is marshalled as a COM interface pointer
        /// exposed as SWbemObject.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SWbemObject Clone_();
        /// <summary>
        /// GetObjectText_ gives its flags a plain C# default of 0 instead of DefaultParameterValue,
        /// and the int needs no MarshalAs attribute. The returned BSTR reaches the caller as a
        /// string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern string GetObjectText_([In] int iFlags = 0);
        /// <summary>
        /// SpawnDerivedClass_ uses the same plain default of 0 for its flags, and it returns a new
        /// interface pointer as SWbemObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern SWbemObject SpawnDerivedClass_([In] int iFlags = 0);
        /// <summary>
        /// SpawnInstance_ has the same signature shape as SpawnDerivedClass_: optional flags
        /// defaulting to 0 and an SWbemObject result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern SWbemObject SpawnInstance_([In] int iFlags = 0);
        /// <summary>
        /// CompareTo_ requires the object to compare against, passed as IDispatch. Its flags
        /// default to 0.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CompareTo_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemObject, [In] int iFlags = 0);
    }
}
