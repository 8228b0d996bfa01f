/*
 * Binds the COM method collection to .NET. The interface pairs ISWbemMethodSet with IEnumerable so
 * that foreach works on it, and the class routes both enumeration and name lookup through runtime
 * COM calls. GetEnumerator is the restricted DISPID -4 new-enum member. Its IEnumVARIANT result is
 * wrapped as an IEnumerator by the custom marshaler.
 */
namespace WbemScripting {
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// CoClass ties this interface to SWbemMethodSetClass. Adding IEnumerable lets foreach
    /// enumerate the set through the interface type.
    /// </summary>
    [ComImport()]
    [Guid("C93BA292-D955-11D1-8B09-00600806D9B6")]
    [CoClass(typeof(SWbemMethodSetClass))]
    public interface SWbemMethodSet : ISWbemMethodSet, IEnumerable 
    {}
   

    // Exclude class from analysis since it is a COM import
    [SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="0", Justification="This declaration will only be used in Windows environments")]
   [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("04B83D5A-21AE-11D2-8B33-00600806D9B6")]
    [DefaultMember("Item")]
    public class SWbemMethodSetClass : ISWbemMethodSet, SWbemMethodSet, IEnumerable
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Item is DispId 0, which is also the member named by DefaultMember, so a lookup by name
        /// is the collection's default action. iFlags is 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SWbemMethod Item([In, MarshalAs(UnmanagedType.BStr)] string strName, [In] int iFlags = 0);
    }
}
