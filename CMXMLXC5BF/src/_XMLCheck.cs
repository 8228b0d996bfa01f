/*
 * Declares the COM interface that managed code calls on an XMLCheckClass object. A ComImport
 * interface with no InterfaceType attribute is dual, so early-bound calls use vtable slots in
 * declaration order and late-bound callers use the DispIds. Reordering, inserting or renumbering a
 * member sends calls to the wrong method. Every member is InternalCall, so the runtime supplies
 * each body and forwards the call to the COM object.
 */
using System;
using System.Runtime.InteropServices;

namespace CMXMLXC5BF {
    /// <summary>
    /// Default interface of XMLCheckClass, sharing its GUID as _XMLExport and _XMLImport do. The
    /// members, DispIds and defaults repeat the class's, in the class's order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("877B4596-DE06-4DB7-B728-3B1B41A6063E")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _XMLCheck {
        /// <summary>
        /// None of the three arguments has a default, so every caller passes all of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809366)]
        bool SetSystemRestrict([System.Runtime.InteropServices.In]bool Flags, [System.Runtime.InteropServices.In]bool Restrict, [System.Runtime.InteropServices.In]int Later);
        /// <summary>
        /// Owner is marshaled as IDispatch, so the object passed must be reachable through
        /// IDispatch; a managed object gets a COM callable wrapper for the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809367)]
        int ShowCheckSetting([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Owner);
        /// <summary>
        /// The signature is not preserved, so a failing HRESULT from the object comes back as an
        /// exception rather than being ignored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809368)]
        void ResetDataCheck();
        /// <summary>
        /// Omitted arguments send empty BStr strings for Palam1 and Palam2 and 0 for Flags1 and
        /// Flags2, so ShowCheckList(owner) sends (owner, "", "", 0, 0).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809369)]
        int ShowCheckList([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ModelessOwner, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Palam1 = "", [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Palam2 = "", [System.Runtime.InteropServices.In]int Flags1 = 0, [System.Runtime.InteropServices.In]int Flags2 = 0);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809370)]
        void HideCheckList();
        /// <summary>
        /// FileName is required; the other four share ShowCheckList's names, BStr marshaling and
        /// defaults, so Start("a.xml") sends ("a.xml", "", "", 0, 0).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809371)]
        void Start([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Palam1 = "", [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Palam2 = "", [System.Runtime.InteropServices.In]int Flags1 = 0, [System.Runtime.InteropServices.In]int Flags2 = 0);
        /// <summary>
        /// Percentage goes as a float by value, and nothing on the managed side checks its range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809376)]
        void UpdateProgress([System.Runtime.InteropServices.In]float Percentage);
        /// <summary>
        /// Both strings are required and go as BStr; a null string is sent as a null BStr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809377)]
        void UpdateStatus([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Status1, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Status2);
        /// <summary>
        /// The object's answer comes back as a bool; a failure surfaces as an exception, not as
        /// false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809378)]
        bool QuestionCancel();
    }
}
