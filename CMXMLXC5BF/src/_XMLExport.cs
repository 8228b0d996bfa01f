/*
 * Declares the dual interface whose CoClass is XMLExportClass, so new _XMLExport() creates that
 * class, and calls reach it through this interface.
 */
using System;
using System.Runtime.InteropServices;

namespace CMXMLXC5BF {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(XMLExportClass))]
    [System.Runtime.InteropServices.Guid("ADA1717F-D039-4A81-A68C-F166B6A24597")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _XMLExport {
        /// <summary>
        /// Members keep this order because dual calls use vtable slots, with SetSystemRestrict
        /// before StartWizard. Their DispIds match those in XMLExportClass.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(true)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        bool SetSystemRestrict([System.Runtime.InteropServices.In]bool Flags, [System.Runtime.InteropServices.In]bool Restrict, [System.Runtime.InteropServices.In]int Later);
        /// <summary>
        /// OwnerForm may be omitted and otherwise crosses as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(true)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        void StartWizard([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.Optional][System.Runtime.CompilerServices.IDispatchConstant]object OwnerForm);
    }
}
