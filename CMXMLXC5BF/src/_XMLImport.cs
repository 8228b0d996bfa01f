/*
 * Declares the single-method dual interface whose CoClass is XMLImportClass, so new _XMLImport()
 * creates that class, and calls reach it through this interface.
 */
using System;
using System.Runtime.InteropServices;

namespace CMXMLXC5BF {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(XMLImportClass))]
    [System.Runtime.InteropServices.Guid("C659236D-CB1C-4D80-A7CC-1DF75FC91959")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _XMLImport {
        /// <summary>
        /// The DispId matches the one XMLImportClass declares for StartWizard, and OwnerForm may be
        /// omitted.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(true)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        void StartWizard([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.Optional][System.Runtime.CompilerServices.IDispatchConstant]object OwnerForm);
    }
}
