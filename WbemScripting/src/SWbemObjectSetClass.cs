/*
 * Binds a set of WMI objects that C# can walk with foreach and index by object path.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WbemScripting
{
    [ComImport, Guid("76A6415F-CB41-11D1-8B02-00600806D9B6"), CoClass(typeof(SWbemObjectSetClass))]
    public interface SWbemObjectSet : ISWbemObjectSet, IEnumerable
    {
    }

    [ComImport, Guid("04B83D61-21AE-11D2-8B33-00600806D9B6"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
    public class SWbemObjectSetClass : ISWbemObjectSet, SWbemObjectSet, IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the standard enumerator, and the custom marshaler turns the object's
        /// IEnumVARIANT into an IEnumerator, which is what lets foreach work on the set. The type
        /// library marks it restricted.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the default member that DefaultMember("Item") names; omitting iFlags passes
        /// 0.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SWbemObject Item([In, MarshalAs(UnmanagedType.BStr)] string strObjectPath, [In] int iFlags = 0);
    }
}
