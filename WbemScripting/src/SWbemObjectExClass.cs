/*
 * A COM interop wrapper for a WMI scripting object from the WbemScripting library. The empty
 * SWbemObjectEx interface names SWbemObjectExClass as its coclass, so C# code can write new
 * SWbemObjectEx() and get an instance of that class. The class exposes its operations through the
 * ISWbemObjectEx members it declares. Each member is extern with no managed body; the runtime
 * forwards every call to the underlying COM object, and the marshalling attributes decide how
 * arguments and results cross that boundary. Most operations come in pairs: a blocking form that
 * returns a result, and an Async_ form that takes a sink object and returns nothing.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace WbemScripting
{
    /// <summary>
    /// The CoClass attribute lets callers create this interface with new; the runtime then builds
    /// SWbemObjectExClass. The interface adds no members, so anything typed as it exposes exactly
    /// the ISWbemObjectEx members.
    /// </summary>
    [ComImport, Guid("269AD56A-8A67-4129-BC8C-0506DCFE9880"), CoClass(typeof(SWbemObjectExClass))]
    public interface SWbemObjectEx : ISWbemObjectEx
    {
    }

    /// <summary>
    /// ComImport means constructing this class creates the COM object registered under the Guid
    /// below rather than running managed code. ClassInterfaceType.None means no class interface is
    /// generated, so COM sees only the interfaces listed here.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None)]
    [Guid("D6BDAFB2-9435-491F-BB87-6AA0F0BC31A2")]
    public class SWbemObjectExClass : ISWbemObjectEx, SWbemObjectEx
    {
        /// <summary>
        /// Optional object parameters marked IDispatchConstant are passed as a null IDispatch
        /// wrapped in a DispatchWrapper when a C# caller omits them, not as Type.Missing. Here both
        /// arguments can be dropped, so Put_() sends flags 0 and no named value set.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SWbemObjectPath Put_([In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        /// <summary>
        /// The sink is the only required argument of each Async_ method and comes first; the
        /// remaining flags, value set and context parameters are optional. The method returns void,
        /// so the call itself hands back no result.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutAsync_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete_([In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAsync_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        /// <summary>
        /// The blocking enumerations Instances_, Subclasses_, Associators_ and References_ default
        /// iFlags to 0x10, while their Async_ counterparts default it to 0. Omitting the flags
        /// therefore sends a different value depending on which form is called, so pass it
        /// explicitly when both forms must behave alike.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SWbemObjectSet Instances_([In, Optional, DefaultParameterValue(0x10)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        /// <summary>
        /// Same order as the other async calls: sink, then flags (default 0), then value set and
        /// context, both of which become null dispatch wrappers when left out.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InstancesAsync_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SWbemObjectSet Subclasses_([In, Optional, DefaultParameterValue(0x10)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SubclassesAsync_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        /// <summary>
        /// All eight filter arguments are optional BStr strings or bools ahead of iFlags. To set
        /// only the flags, a C# caller must name the parameter, for example Associators_(iFlags:
        /// 0), because positional arguments fill the filters first.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SWbemObjectSet Associators_([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strAssocClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultRole, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRole, [In, Optional, DefaultParameterValue(false)] bool bClassesOnly, [In, Optional, DefaultParameterValue(false)] bool bSchemaOnly, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredAssocQualifier, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In, Optional, DefaultParameterValue(0x10)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AssociatorsAsync_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strAssocClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultRole, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRole, [In, Optional, DefaultParameterValue(false)] bool bClassesOnly, [In, Optional, DefaultParameterValue(false)] bool bSchemaOnly, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredAssocQualifier, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SWbemObjectSet References_([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRole, [In, Optional, DefaultParameterValue(false)] bool bClassesOnly, [In, Optional, DefaultParameterValue(false)] bool bSchemaOnly, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In, Optional, DefaultParameterValue(0x10)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReferencesAsync_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strResultClass, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRole, [In, Optional, DefaultParameterValue(false)] bool bClassesOnly, [In, Optional, DefaultParameterValue(false)] bool bSchemaOnly, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        /// <summary>
        /// strMethodName is the one required argument; the in-parameter object is optional and
        /// marshalled as IDispatch like the other object arguments.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SWbemObject ExecMethod_([In, MarshalAs(UnmanagedType.BStr)] string strMethodName, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemInParameters, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExecMethodAsync_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In, MarshalAs(UnmanagedType.BStr)] string strMethodName, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemInParameters, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemAsyncContext);
        /// <summary>
        /// Dispatch ids are declared per member rather than taken from declaration order. In this
        /// class they run from 1 to 0x13, then skip to 0x1a, 0x1c and 0x1d, so any member added
        /// here needs its id set to match the COM side.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SWbemObject Clone_();
        /// <summary>
        /// These members use C# default syntax (= 0) instead of Optional with
        /// DefaultParameterValue; a call that omits iFlags still sends 0.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetObjectText_([In] int iFlags = 0);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SWbemObject SpawnDerivedClass_([In] int iFlags = 0);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SWbemObject SpawnInstance_([In] int iFlags = 0);
        /// <summary>
        /// The argument is marshalled as IDispatch, so it must be a COM object that supports
        /// dispatch; the bool result is converted from the COM boolean by the default marshaller.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CompareTo_([In, MarshalAs(UnmanagedType.IDispatch)] object objWbemObject, [In] int iFlags = 0);
        /// <summary>
        /// Refresh_ has no return value and takes the same optional flags and value set as Put_ and
        /// Delete_.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh_([In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        /// <summary>
        /// Unlike GetObjectText_, the format is a required WbemObjectTextFormatEnum argument,
        /// followed by optional flags and value set.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetText_([In] WbemObjectTextFormatEnum iObjectTextFormat, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
        /// <summary>
        /// This takes the same format enum as GetText_ and reads the object's data back from the
        /// BStr text; the text and format are required, while flags and the value set can be
        /// omitted.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFromText_([In, MarshalAs(UnmanagedType.BStr)] string bsText, [In] WbemObjectTextFormatEnum iObjectTextFormat, [In, Optional, DefaultParameterValue(0)] int iFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object objWbemNamedValueSet);
    }
}
