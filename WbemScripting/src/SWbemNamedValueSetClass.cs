/*
 * Declares a creatable COM collection of named values. Entries are keyed by name strings. Add
 * stores a name with a VARIANT value passed by ref, Item looks an entry up, Remove and DeleteAll
 * drop entries, and Clone returns an SWbemNamedValueSet. All of these are extern members that the
 * runtime dispatches through COM. Enumeration runs through the restricted DISPID -4 member, which
 * is wrapped as an IEnumerator.
 */
namespace WbemScripting {
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass maps new SWbemNamedValueSet() to SWbemNamedValueSetClass, whose FCanCreate flag
    /// marks it creatable. IEnumerable lets foreach work on the interface.
    /// </summary>
    [ComImport()]
    [Guid("CF2376EA-CE8C-11D1-8B05-00600806D9B6")]
    [CoClass(typeof(SWbemNamedValueSetClass))]
    public interface SWbemNamedValueSet : ISWbemNamedValueSet, IEnumerable {}
   
    // Exclude class from analysis since it is a COM import
    [SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="0", Justification="This declaration will only be used in Windows environments")]

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("9AED384E-CE8B-11D1-8B05-00600806D9B6")]
    [DefaultMember("Item")]
    public class SWbemNamedValueSetClass : ISWbemNamedValueSet, SWbemNamedValueSet, IEnumerable
    {
        // Methods
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern SWbemNamedValue Add([In, MarshalAs(UnmanagedType.BStr)] string strName, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue, [In] int iFlags = 0);
        /// <summary>
        /// Clone returns the interface type rather than the class, marshaled as a COM interface
        /// pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern SWbemNamedValueSet Clone();
        /// <summary>
        /// Unlike Remove, DeleteAll takes no name or flags, and it returns nothing.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteAll();
        /// <summary>
        /// DISPID -4 is the COM new-enum member. The custom marshaler turns its IEnumVARIANT into
        /// an IEnumerator, and FRestricted hides the member from scripting clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Item is DispId 0 and the DefaultMember, so indexing the set by name calls it. iFlags is
        /// 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern SWbemNamedValue Item([In, MarshalAs(UnmanagedType.BStr)] string strName, [In] int iFlags = 0);
        /// <summary>
        /// Remove takes the same name and optional flags as Item but returns no entry.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string strName, [In] int iFlags = 0);
    }
}
