/*
 * Wraps the COM class with this CLSID so managed code can create it with new and call its three
 * progress, status and cancel-query methods, which the runtime forwards to the component by the
 * DispIds declared here.
 */
using System.Runtime.InteropServices;

namespace CMXMLXC5BF {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C0A131E0-31AD-459A-8E81-F10E0C2E14A4")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class IExportOwnerClass : _IExportOwner, IExportOwner {
        /// <summary>
        /// No extern member has a managed body, and a failing result from the component surfaces as
        /// an exception rather than as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        public virtual extern void UpdateProgress([System.Runtime.InteropServices.In]float Percentage);
        /// <summary>
        /// Both strings cross as BSTRs, and a null string arrives as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        public virtual extern void UpdateStatus([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Status1, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Status2);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        public virtual extern bool QuestionCancel();
    }
}
