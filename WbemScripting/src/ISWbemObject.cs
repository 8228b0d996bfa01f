/*
 * Gives .NET code a managed view of a COM dual interface, so it can call an object's put, delete,
 * enumeration, association, method-execution, cloning, text and spawning operations through COM
 * interop. Each call goes through the runtime callable wrapper. Arguments are converted as their
 * MarshalAs attributes direct, and results come back as other interface types from this namespace.
 * Most operations come in two forms. The blocking form returns its result. The Async form returns
 * nothing, takes a sink object as its first argument, and ends with an optional context.
 */
namespace WbemScripting
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to an existing native definition. Because the
    /// interface is dual, early-bound calls use vtable slots taken from the order of the members
    /// below. Inserting, removing or reordering members shifts those slots and sends calls to the
    /// wrong native method. The DispId values run from 1 to 0x13 in declaration order and serve
    /// late-bound callers through IDispatch.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport, Guid("76A6415A-CB41-11D1-8B02-00600806D9B6")]
    public interface ISWbemObject
    {
        /// <summary>
        /// Returns the path object that the native call produces. Omitted flags are passed as 0.
        /// The named-value set is marshaled as an IDispatch pointer, and because it is marked
        /// IDispatchConstant, an omitted argument gets a dispatch-constant default rather than a
        /// missing value.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        SWbemObjectPath Put_([In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        /// <summary>
        /// Asynchronous form of Put_. The sink is required and comes first, and the method returns
        /// void, so nothing the operation produces comes back from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void PutAsync_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Delete_([In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        /// <summary>
        /// Takes the same shape as PutAsync_: a required sink, then flags defaulting to 0, a
        /// named-value set and an async context.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void DeleteAsync_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        /// <summary>
        /// The blocking enumerators Instances_, Subclasses_, Associators_ and References_ default
        /// iFlags to 0x10, while their Async forms default it to 0. A caller that omits flags
        /// therefore sends different values on the two paths, and passing 0 here explicitly does
        /// not reproduce this default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][return: MarshalAs(UnmanagedType.Interface)]
        SWbemObjectSet Instances_([In, Optional, DefaultParameterValue(0x10), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void InstancesAsync_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)][return: MarshalAs(UnmanagedType.Interface)]
        SWbemObjectSet Subclasses_([In, Optional, DefaultParameterValue(0x10), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void SubclassesAsync_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        /// <summary>
        /// Every string filter defaults to an empty BStr, and both switches default to false. The
        /// switches are marshaled as VARIANT_BOOL (-1 for true, 0 for false), not as a 4-byte
        /// integer. A caller that omits all ten arguments sends empty filters, false switches,
        /// flags 0x10 and the IDispatch default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)][return: MarshalAs(UnmanagedType.Interface)]
        SWbemObjectSet Associators_([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strAssocClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultRole, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRole, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool bClassesOnly, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool bSchemaOnly, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredAssocQualifier, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In, Optional, DefaultParameterValue(0x10), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        /// <summary>
        /// Takes the same filters and defaults as Associators_, in the same order. They come after
        /// the required sink and before flags defaulting to 0, the named-value set and the context.
        /// Named arguments avoid having to count positionally past eight filters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void AssociatorsAsync_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strAssocClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultRole, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRole, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool bClassesOnly, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool bSchemaOnly, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredAssocQualifier, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        /// <summary>
        /// Takes a shorter filter list than Associators_: result class, role, the two switches and
        /// a single required qualifier. Strings again default to empty, switches to false and flags
        /// to 0x10.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)][return: MarshalAs(UnmanagedType.Interface)]
        SWbemObjectSet References_([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRole, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool bClassesOnly, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool bSchemaOnly, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In, Optional, DefaultParameterValue(0x10), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        /// <summary>
        /// Async form of References_. The sink comes first, the five filters keep the same order,
        /// flags default to 0, and the context comes last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void ReferencesAsync_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRole, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool bClassesOnly, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool bSchemaOnly, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        /// <summary>
        /// strMethodName is the only required argument. The in-parameters are an optional IDispatch
        /// object, and the result is returned as an SWbemObject interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)][return: MarshalAs(UnmanagedType.Interface)]
        SWbemObject ExecMethod_([In, MarshalAs(UnmanagedType.BStr)] string strMethodName, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemInParameters, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        /// <summary>
        /// Works like ExecMethod_, except that both the sink and the method name are required and
        /// come before the optional in-parameters, flags, named-value set and context.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void ExecMethodAsync_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, MarshalAs(UnmanagedType.BStr)] string strMethodName, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemInParameters, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        /// <summary>
        /// Takes no arguments and returns an SWbemObject reference marshaled as an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)][return: MarshalAs(UnmanagedType.Interface)]
        SWbemObject Clone_();
        /// <summary>
        /// The text arrives as a BStr and is converted to a managed string. The last four members
        /// declare their flags with a C# default of 0 instead of Optional plus
        /// DefaultParameterValue. Both forms emit an optional parameter whose default is 0, so
        /// callers see no difference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)][return: MarshalAs(UnmanagedType.BStr)]
        string GetObjectText_([In, MarshalAs(UnmanagedType.I4)] int iFlags = 0);
        /// <summary>
        /// SpawnDerivedClass_ and SpawnInstance_ differ only in DispId and vtable slot. Swapping
        /// their positions would make each name silently invoke the other native operation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)][return: MarshalAs(UnmanagedType.Interface)]
        SWbemObject SpawnDerivedClass_([In, MarshalAs(UnmanagedType.I4)] int iFlags = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)][return: MarshalAs(UnmanagedType.Interface)]
        SWbemObject SpawnInstance_([In, MarshalAs(UnmanagedType.I4)] int iFlags = 0);
        /// <summary>
        /// The object being compared is marshaled as an IDispatch pointer, so it must expose
        /// IDispatch. Flags default to 0, and the result is returned as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        bool CompareTo_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemObject, [In, MarshalAs(UnmanagedType.I4)] int iFlags = 0);
    }
}
