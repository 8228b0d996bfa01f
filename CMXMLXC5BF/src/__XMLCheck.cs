/*
 * Describes the events the XML check component raises, gives each event a delegate type, and
 * supplies a sink that forwards each incoming event call to the matching delegate field. Calls
 * reach the sink through __XMLCheck. The sink tests its field for null and invokes it, and ref
 * arguments carry any handler's changes back to the component. __XMLCheck_Event ties these types
 * to XMLCheckClass, whose add_ and remove_ methods are how callers attach and detach handlers.
 */
using System;
using System.Runtime.InteropServices;

namespace CMXMLXC5BF {
    /// <summary>
    /// The events the component fires. It asks the sink for this interface and calls each event
    /// through IDispatch by its DispId, so every sink method must be declared here.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("6C1CB310-D4D9-4512-A7AE-0663D34384E0")]
    public interface __XMLCheck {
        /// <summary>
        /// Renumbering any DispId from 1 to 8 makes the component's matching call miss its method.
        /// Moving members around changes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void UpdateProgress([System.Runtime.InteropServices.In] float a, ref bool b);
        /// <summary>
        /// a and b are optional strings, and c is passed by reference so a handler can send a bool
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        void UpdateStatus([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional]string a, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional]string b, ref bool c);
        [System.Runtime.InteropServices.DispId(3)]
        void Finish();
        /// <summary>
        /// Jump carries up to five optional strings and sends nothing back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        void Jump([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional]string a, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional]string b, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional]string c, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional]string d, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional]string e);
        [System.Runtime.InteropServices.DispId(5)]
        void ListHide();
        [System.Runtime.InteropServices.DispId(6)]
        void StartDataCheck();
        /// <summary>
        /// All four ints are passed by reference, so the component reads back whatever the handler
        /// leaves in them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        void SelectStandard(ref int a, ref int b, ref int c, ref int d);
        [System.Runtime.InteropServices.DispId(8)]
        void SelectStandardDesign(ref int a, ref int b, ref int c, ref int d, ref int e);
    }
    /// <summary>
    /// Each delegate repeats its event method's signature exactly, so the sink can pass arguments,
    /// including ref ones, straight through.
    /// </summary>
    public delegate void __XMLCheck_UpdateProgressEventHandler([System.Runtime.InteropServices.In] float a, ref bool b);
    public delegate void __XMLCheck_UpdateStatusEventHandler([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional]string a, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional]string b, ref bool c);
    public delegate void __XMLCheck_FinishEventHandler();
    public delegate void __XMLCheck_JumpEventHandler([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional]string a, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional]string b, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional]string c, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional]string d, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional]string e);
    public delegate void __XMLCheck_ListHideEventHandler();
    public delegate void __XMLCheck_StartDataCheckEventHandler();
    /// <summary>
    /// If several handlers are combined into one delegate, each ref int passes along in turn. For
    /// example, a first handler setting a to 2 and a second adding 1 gives the component 3.
    /// </summary>
    public delegate void __XMLCheck_SelectStandardEventHandler(ref int a, ref int b, ref int c, ref int d);
    public delegate void __XMLCheck_SelectStandardDesignEventHandler(ref int a, ref int b, ref int c, ref int d, ref int e);
    /// <summary>
    /// The sink is sealed, and COM sees it only through __XMLCheck because no class interface is
    /// generated for it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __XMLCheck_SinkHelper : __XMLCheck{
        /// <summary>
        /// There is one public field per event. A null field means that event is ignored, and a
        /// delegate combined from several handlers calls all of them in order.
        /// </summary>
        public __XMLCheck_UpdateProgressEventHandler m_UpdateProgressDelegate= null;
        public __XMLCheck_UpdateStatusEventHandler m_UpdateStatusDelegate= null;
        public __XMLCheck_FinishEventHandler m_FinishDelegate= null;
        public __XMLCheck_JumpEventHandler m_JumpDelegate= null;
        public __XMLCheck_ListHideEventHandler m_ListHideDelegate= null;
        public __XMLCheck_StartDataCheckEventHandler m_StartDataCheckDelegate= null;
        public __XMLCheck_SelectStandardEventHandler m_SelectStandardDelegate= null;
        public __XMLCheck_SelectStandardDesignEventHandler m_SelectStandardDesignDelegate= null;
        /// <summary>
        /// Starts at 0, and nothing in this class reads or writes it afterwards.
        /// </summary>
        public int m_dwCookie= 0;
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink.
        /// </summary>
        internal __XMLCheck_SinkHelper() {
        }
        /// <summary>
        /// With no handler, b goes back to the component as it came. A handler may set it, and the
        /// new value returns through the ref.
        /// </summary>
        public void UpdateProgress(float a, ref bool b) {
            if((this.m_UpdateProgressDelegate != null)) {
                this.m_UpdateProgressDelegate(a, ref b);
            }
        }
        /// <summary>
        /// Forwards both strings unchanged and returns c as the handler leaves it.
        /// </summary>
        public void UpdateStatus(string a, string b, ref bool c) {
            if((this.m_UpdateStatusDelegate != null)) {
                this.m_UpdateStatusDelegate(a, b, ref c);
            }
        }
        /// <summary>
        /// Finish, ListHide and StartDataCheck use the same null check, so an event with no handler
        /// returns at once.
        /// </summary>
        public void Finish() {
            if((this.m_FinishDelegate != null)) {
                this.m_FinishDelegate();
            }
        }
        /// <summary>
        /// Strings are forwarded as received, and null strings pass through unchanged.
        /// </summary>
        public void Jump(string a, string b, string c, string d, string e) {
            if((this.m_JumpDelegate != null)) {
                this.m_JumpDelegate(a, b, c, d, e);
            }
        }
        public void ListHide() {
            if((this.m_ListHideDelegate != null)) {
                this.m_ListHideDelegate();
            }
        }
        public void StartDataCheck() {
            if((this.m_StartDataCheckDelegate != null)) {
                this.m_StartDataCheckDelegate();
            }
        }
        /// <summary>
        /// For example, if the component sends 1, 2, 3, 4 with no handler attached, it gets 1, 2,
        /// 3, 4 back. A handler setting d to 9 returns 1, 2, 3, 9.
        /// </summary>
        public void SelectStandard(ref int a, ref int b, ref int c, ref int d) {
            if((this.m_SelectStandardDelegate != null)) {
                this.m_SelectStandardDelegate(ref a, ref b, ref c, ref d);
            }
        }
        /// <summary>
        /// Same pattern with five ints, so only the values the handler assigns differ on return.
        /// </summary>
        public void SelectStandardDesign(ref int a, ref int b, ref int c, ref int d, ref int e) {
            if((this.m_SelectStandardDesignDelegate != null)) {
                this.m_SelectStandardDesignDelegate(ref a, ref b, ref c, ref d, ref e);
            }
        }
    }
    /// <summary>
    /// ComEventInterface joins the component's events to __XMLCheck_EventProvider, which the
    /// runtime creates on the first subscription. The add_ and remove_ pairs are methods in the
    /// form the provider writes them, since XMLCheckClass already has methods named UpdateProgress
    /// and UpdateStatus.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(__XMLCheck), typeof(__XMLCheck_EventProvider))]
    public interface __XMLCheck_Event {
        /// <summary>
        /// Each add_ is paired with a remove_ that takes the same delegate type. Because these are
        /// plain methods rather than events, callers call them directly instead of using += and -=.
        /// </summary>
        void add_UpdateProgress(__XMLCheck_UpdateProgressEventHandler handler);
        void remove_UpdateProgress(__XMLCheck_UpdateProgressEventHandler handler);
        void add_UpdateStatus(__XMLCheck_UpdateStatusEventHandler handler);
        void remove_UpdateStatus(__XMLCheck_UpdateStatusEventHandler handler);
        void add_Finish(__XMLCheck_FinishEventHandler handler);
        void remove_Finish(__XMLCheck_FinishEventHandler handler);
        void add_Jump(__XMLCheck_JumpEventHandler handler);
        void remove_Jump(__XMLCheck_JumpEventHandler handler);
        void add_ListHide(__XMLCheck_ListHideEventHandler handler);
        void remove_ListHide(__XMLCheck_ListHideEventHandler handler);
        void add_StartDataCheck(__XMLCheck_StartDataCheckEventHandler handler);
        void remove_StartDataCheck(__XMLCheck_StartDataCheckEventHandler handler);
        void add_SelectStandard(__XMLCheck_SelectStandardEventHandler handler);
        void remove_SelectStandard(__XMLCheck_SelectStandardEventHandler handler);
        void add_SelectStandardDesign(__XMLCheck_SelectStandardDesignEventHandler handler);
        void remove_SelectStandardDesign(__XMLCheck_SelectStandardDesignEventHandler handler);
    }
}
