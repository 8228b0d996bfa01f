/*
 * Lets managed code create the XML check component with new and drive it: it can set restrictions
 * and settings, show or hide the check list, and start a check on a file. Progress, status and
 * cancel queries appear both as public methods and as explicit _IExportOwner members. The
 * reference a caller holds decides which DispId its call reaches. Outgoing notifications are
 * attached and detached through the add_ and remove_ methods, which the runtime hands to the event
 * provider that __XMLCheck_Event names. That provider connects a sink to the component's
 * __XMLCheck source interface.
 */
using System;
using System.Runtime.InteropServices;

namespace CMXMLXC5BF {
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM sees only the listed
    /// interfaces. ComSourceInterfaces names __XMLCheck as the interface whose events this class
    /// raises, and its string is a null-terminated list holding that one type name.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("877B4596-DE06-4DB7-B728-3B1B41A6063E")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("CMXMLXC5BF.__XMLCheck\0\0")]
    public class XMLCheckClass : _XMLCheck, XMLCheck, __XMLCheck_Event, _IExportOwner {
        /// <summary>
        /// The runtime binds each extern member below to the component. A failing result from the
        /// component is thrown as an exception, and bool values cross as COM booleans.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809366)]
        public virtual extern bool SetSystemRestrict([System.Runtime.InteropServices.In]bool Flags, [System.Runtime.InteropServices.In]bool Restrict, [System.Runtime.InteropServices.In]int Later);
        /// <summary>
        /// Owner must be passable as IDispatch, so a managed object is wrapped for that, and null
        /// passes a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809367)]
        public virtual extern int ShowCheckSetting([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Owner);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809368)]
        public virtual extern void ResetDataCheck();
        /// <summary>
        /// Only ModelessOwner is required. C# fills omitted arguments at the call site, so
        /// ShowCheckList(form) sends Palam1 and Palam2 as empty strings and both flags as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809369)]
        public virtual extern int ShowCheckList([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ModelessOwner, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Palam1 = "", [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Palam2 = "", [System.Runtime.InteropServices.In]int Flags1 = 0, [System.Runtime.InteropServices.In]int Flags2 = 0);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809370)]
        public virtual extern void HideCheckList();
        /// <summary>
        /// Start("a.xml") sends the same defaults as ShowCheckList, two empty strings and two zero
        /// flags. Changing a default here changes only what newly compiled callers send, because
        /// the values are built into each call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809371)]
        public virtual extern void Start([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Palam1 = "", [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Palam2 = "", [System.Runtime.InteropServices.In]int Flags1 = 0, [System.Runtime.InteropServices.In]int Flags2 = 0);
        /// <summary>
        /// These three methods carry their own DispIds, separate from the _IExportOwner members at
        /// the end of the class. A call on an XMLCheckClass reference lands here, while a call
        /// through _IExportOwner uses the explicit members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809376)]
        public virtual extern void UpdateProgress([System.Runtime.InteropServices.In]float Percentage);
        /// <summary>
        /// Status1 and Status2 cross as BSTRs, and a null string arrives as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809377)]
        public virtual extern void UpdateStatus([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Status1, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Status2);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809378)]
        public virtual extern bool QuestionCancel();

        /// <summary>
        /// The runtime routes these __XMLCheck_Event calls to the event provider it creates for
        /// this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_UpdateProgress(__XMLCheck_UpdateProgressEventHandler handler);
        /// <summary>
        /// Each remove_ takes the same delegate type as its add_. Each delegate type mirrors one
        /// __XMLCheck method, ref parameters included.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_UpdateProgress(__XMLCheck_UpdateProgressEventHandler handler);
        /// <summary>
        /// UpdateStatus handlers get two strings plus a ref bool they may set before returning, and
        /// the sink passes that value back to the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_UpdateStatus(__XMLCheck_UpdateStatusEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_UpdateStatus(__XMLCheck_UpdateStatusEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_Finish(__XMLCheck_FinishEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_Finish(__XMLCheck_FinishEventHandler handler);
        /// <summary>
        /// Jump handlers receive five strings and return nothing, so they cannot send values back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_Jump(__XMLCheck_JumpEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_Jump(__XMLCheck_JumpEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ListHide(__XMLCheck_ListHideEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ListHide(__XMLCheck_ListHideEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_StartDataCheck(__XMLCheck_StartDataCheckEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_StartDataCheck(__XMLCheck_StartDataCheckEventHandler handler);
        /// <summary>
        /// SelectStandard and SelectStandardDesign handlers get four and five ints by ref, and
        /// whatever they assign returns to the component. With no handler, the values go back
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_SelectStandard(__XMLCheck_SelectStandardEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_SelectStandard(__XMLCheck_SelectStandardEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_SelectStandardDesign(__XMLCheck_SelectStandardDesignEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_SelectStandardDesign(__XMLCheck_SelectStandardDesignEventHandler handler);

        /// <summary>
        /// These are explicit implementations, so a call through an _IExportOwner reference reaches
        /// them with that interface's own DispIds and slots. They are separate from the public
        /// methods of the same names above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _IExportOwner.UpdateProgress([System.Runtime.InteropServices.In]float Percentage);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _IExportOwner.UpdateStatus([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Status1, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Status2);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool _IExportOwner.QuestionCancel();
    }
}
