/*
 * Makes the COM class with this CLSID creatable with new and exposes one call that starts its
 * wizard, optionally owned by a caller's form object.
 */
using System.Runtime.InteropServices;

namespace CMXMLXC5BF {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("36CD8C6D-477F-43AD-B418-84F0829787E6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PhotoImportClass : _PhotoImport, PhotoImport {
        /// <summary>
        /// OwnerForm may be omitted, and a supplied object is handed to the component as an
        /// IDispatch pointer, so a managed form reaches it through a COM-callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        public virtual extern void StartWizard([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)][System.Runtime.CompilerServices.IDispatchConstant]object OwnerForm);
    }
}
