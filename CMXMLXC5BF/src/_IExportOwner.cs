/*
 * Declares the dual COM interface with progress, status and cancel-query methods, which both
 * IExportOwnerClass and XMLCheckClass implement.
 */
using System;
using System.Runtime.InteropServices;

namespace CMXMLXC5BF {
    /// <summary>
    /// With no InterfaceType attribute the interface is treated as dual, so calls go through vtable
    /// slots in declaration order. Reordering, adding or removing members shifts the slots of every
    /// later member and sends those calls to the wrong method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("E05F2EB3-E29B-4C7A-B2EB-93B121C25CFC")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IExportOwner {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        void UpdateProgress([System.Runtime.InteropServices.In]float Percentage);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        void UpdateStatus([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Status1, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Status2);
        /// <summary>
        /// A failing result from the component is thrown as an exception instead of returning
        /// false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        bool QuestionCancel();
    }
}
