/*
 * Declares a COM-imported dual interface for a date-time object. Its methods read and write the
 * value either as a DateTime or as a file-time string, and each takes a flag that defaults to
 * true. Every call is dispatched to the native object through the listed dispatch IDs.
 */
namespace WbemScripting
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("Value"), Guid("5E97458A-CF77-11D3-B38F-00105A1F473A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ISWbemDateTime
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        DateTime GetVarDate([In] bool bIsLocal = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void SetVarDate([In] DateTime dVarDate, [In] bool bIsLocal = true);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        string GetFileTime([In] bool bIsLocal = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void SetFileTime([MarshalAs(UnmanagedType.BStr), In] string strFileTime, [In] bool bIsLocal = true);
    }
}
