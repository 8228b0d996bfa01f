/*
 * Makes the COM class with this CLSID creatable with new and exposes two calls, one setting
 * restrictions and one starting its wizard. Each call is forwarded to the component by the DispId
 * declared here.
 */
using System;
using System.Runtime.InteropServices;

namespace CMXMLXC5BF {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("ADA1717F-D039-4A81-A68C-F166B6A24597")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class XMLExportClass : _XMLExport, XMLExport {
        /// <summary>
        /// Both bool arguments and the bool result cross as COM booleans, and a failing result from
        /// the component is thrown as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        public virtual extern bool SetSystemRestrict([System.Runtime.InteropServices.In]bool Flags, [System.Runtime.InteropServices.In]bool Restrict, [System.Runtime.InteropServices.In]int Later);
        /// <summary>
        /// OwnerForm may be omitted, and a given object reaches the component as an IDispatch
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        public virtual extern void StartWizard([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)][System.Runtime.CompilerServices.IDispatchConstant]object OwnerForm);
    }
}
