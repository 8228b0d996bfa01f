/*
 * Makes the COM class with this CLSID creatable with new and exposes a single wizard start, which
 * the runtime forwards to the component by the DispId declared here.
 */
using System.Runtime.InteropServices;

namespace CMXMLXC5BF {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("C659236D-CB1C-4D80-A7CC-1DF75FC91959")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class XMLImportClass : _XMLImport, XMLImport {
        /// <summary>
        /// OwnerForm may be omitted, and a managed form passed here reaches the component through a
        /// COM-callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        public virtual extern void StartWizard([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)][System.Runtime.CompilerServices.IDispatchConstant]object OwnerForm);
    }
}
