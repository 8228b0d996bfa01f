/*
 * Wraps a COM collection of SWbemPrivilege entries that managed code can enumerate, look up,
 * extend and shrink. Entries can be added by enum value or by string name. Either way the new
 * entry starts enabled unless the caller passes false, and entries can be removed singly or all at
 * once.
 */
namespace WbemScripting
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("Item"), Guid("26EE67BF-5804-11D2-8B4A-00600806D9B6"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ISWbemPrivilegeSet : IEnumerable
    {
        /// <summary>
        /// Enumeration works the same way as in ISWbemObjectSet: DispId -4 and a custom marshaler
        /// turn the COM enumerator into an IEnumerator for foreach.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Item is the default member at DispId 0 and is keyed by WbemPrivilegeEnum rather than by
        /// name.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SWbemPrivilege Item([In] WbemPrivilegeEnum iPrivilege);
        /// <summary>
        /// bIsEnabled defaults to true, so a call without it adds the privilege as enabled. The
        /// added entry comes back as an SWbemPrivilege.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SWbemPrivilege Add([In] WbemPrivilegeEnum iPrivilege, [In] bool bIsEnabled = true);
        /// <summary>
        /// Removal takes the same enum key as Item and Add. There is no string-keyed counterpart to
        /// AddAsString.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] WbemPrivilegeEnum iPrivilege);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAll();
        /// <summary>
        /// This is the string-named counterpart of Add: the name goes across as a BSTR, and
        /// bIsEnabled again defaults to true.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SWbemPrivilege AddAsString([In, MarshalAs(UnmanagedType.BStr)] string strPrivilege, [In] bool bIsEnabled = true);
    }
}
