/*
 * Wraps a single COM named value. Its Value property is split into get_Value and set_Value
 * accessors, and both use DispId 0, so Value is the default member. Values cross the boundary as
 * VARIANTs, which are marshaled as object.
 */
namespace WbemScripting {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Adds no members; CoClass maps this interface to SWbemNamedValueClass.
    /// </summary>
    [ComImport()]
    [Guid("76A64164-CB41-11D1-8B02-00600806D9B6")]
    [CoClass(typeof(SWbemNamedValueClass))]
    public interface SWbemNamedValue : ISWbemNamedValue{}

    // Exclude class from analysis since it is a COM import
    [SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="0", Justification="This declaration will only be used in Windows environments")]

    [ComImport()]
    [Guid("04B83D60-21AE-11D2-8B33-00600806D9B6")]
    [DefaultMember("Value")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SWbemNamedValueClass : ISWbemNamedValue, SWbemNamedValue {

        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Value();
        /// <summary>
        /// The setter takes the value by ref as a VARIANT, matching the COM property-put form. It
        /// shares DispId 0 with the getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0)]
        public virtual extern void set_Value([In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
    }
}
