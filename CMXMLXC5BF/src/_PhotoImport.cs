/*
 * Declares the one-method dual interface that PhotoImportClass implements, which starts the
 * component's wizard with an optional owner.
 */
using System;
using System.Runtime.InteropServices;

namespace CMXMLXC5BF {
    /// <summary>
    /// The interface is marked hidden, dual and non-extensible. Being dual, its single method sits
    /// in the first vtable slot after IDispatch's, so both that position and the DispId must stay
    /// as declared.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("0E26DC89-1D1C-4EB4-8498-13F856B4D6AF")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _PhotoImport {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        void StartWizard([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)][System.Runtime.CompilerServices.IDispatchConstant]object OwnerForm);
    }
}
