/*
 * Binds an enumerable privilege set. Item, Add and Remove identify a privilege by
 * WbemPrivilegeEnum, AddAsString identifies it by a name string, and DeleteAll takes no arguments.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WbemScripting
{
    [ComImport, Guid("26EE67BF-5804-11D2-8B4A-00600806D9B6"), CoClass(typeof(SWbemPrivilegeSetClass))]
    public interface SWbemPrivilegeSet : ISWbemPrivilegeSet, IEnumerable
    {
    }

    [ComImport, Guid("26EE67BE-5804-11D2-8B4A-00600806D9B6"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
    public class SWbemPrivilegeSetClass : ISWbemPrivilegeSet, SWbemPrivilegeSet, IEnumerable
    {
        /// <summary>
        /// Uses the same enumerator pattern as the object set: DispId -4 with the
        /// IEnumVARIANT-to-IEnumerator marshaler, so foreach works over the privileges.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SWbemPrivilege Item([In] WbemPrivilegeEnum iPrivilege);
        /// <summary>
        /// Omitting bIsEnabled passes true; the privilege comes back as an SWbemPrivilege
        /// interface.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SWbemPrivilege Add([In] WbemPrivilegeEnum iPrivilege, [In] bool bIsEnabled = true);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] WbemPrivilegeEnum iPrivilege);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAll();
        /// <summary>
        /// Works like Add but names the privilege with a BStr string; bIsEnabled again defaults to
        /// true.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SWbemPrivilege AddAsString([In, MarshalAs(UnmanagedType.BStr)] string strPrivilege, [In] bool bIsEnabled = true);
    }
}
