using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Runtime.InteropServices.ComTypes;
namespace CMXMLXC5BF {
    // Event support class for Event interface __XMLCheck_Event
    //
    // This class takes care of all the funky details
    // or registering and unregistering our event sink(s) with
    // the COM-style event source. All users have to do
    // is supply delegate(s) of the appropriate type(s) to
    // this class. This class takes care of the rest.
    internal sealed partial class __XMLCheck_EventProvider : __XMLCheck_Event,IDisposable {
        /// <summary>
        /// Set only by the constructor. Every connection point is looked up from it again after a
        /// full teardown.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler, in the order they were added. It is null before
        /// the first add and again after the last handler is removed. It is always set and cleared
        /// together with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value here means no sink is advised. The add methods treat null as the signal to
        /// run Init again.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        // The following function initializes an event type helper object
        // that stores the event delegate and event cookie.
        private void Init() {
            IConnectionPoint tmp_ConnectionPoint = null;
            // FindConnectionPoint takes this GUID as the interface id of the outgoing event
            // interface. If the source has no such connection point, the COM call fails and the
            // exception leaves the add method before anything is stored.
            Guid tmp_EventGuid = typeof(__XMLCheck).GUID;
            // Get the connection point for our event.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_EventGuid, out tmp_ConnectionPoint);

            // Store the connection point.
            m_ConnectionPoint=tmp_ConnectionPoint;

            // Create an array list used to store delegates.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }



        // Notes : It is safe to multi-cast since our multi-cast is done on the managed side.

        // The following function adds a delegate for an event of type UpdateProgress.
        public void add_UpdateProgress(__XMLCheck_UpdateProgressEventHandler handler) {
            // Add and remove both lock this instance, so the list, the cookies and the connection
            // point are never changed by two threads at once.
            System.Threading.Monitor.Enter(this);
            try {
                // The connection is made lazily on the first add, and again after the last remove
                // has released it.
                if (m_ConnectionPoint == null)
                    Init();

                // Each handler gets its own sink and its own Advise. Two handlers therefore mean
                // two COM connections, and the source calls each one separately.
                __XMLCheck_SinkHelper helper = new __XMLCheck_SinkHelper();
                Int32 cookie = 0;
                // If Advise throws, the helper is never added to the list, so the list holds no
                // helper without a valid cookie.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept so that this exact connection can be passed to Unadvise
                // later.
                helper.m_dwCookie = cookie;
                helper.m_UpdateProgressDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // The following function removes a delegate for an event of type UpdateProgress.
        public void remove_UpdateProgress(__XMLCheck_UpdateProgressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Removing when nothing was ever added, or after everything was removed, does
                // nothing.
                if (m_aEventSinkHelpers != null) {
                    // The count is read once, before any removal. The loop breaks right after it
                    // removes an item, so the count is never used on the shorter list.
                    for(Int32 i = 0, cnt = m_aEventSinkHelpers.Count; i < cnt; ++i) {
                        __XMLCheck_SinkHelper helper = (__XMLCheck_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_UpdateProgressDelegate != null) {
                            // Delegate Equals compares target and method. A new delegate built
                            // from the same method and object matches the one that was added.
                            if (helper.m_UpdateProgressDelegate.Equals(handler)) {
                                // Only the first match is removed. A handler added twice needs two
                                // removes, and each remove drops one connection.
                                m_aEventSinkHelpers.RemoveAt(i);
                                // The helper leaves the list before Unadvise runs. If Unadvise
                                // throws, the helper is still gone from the list.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // cnt is the count before the removal. A value of 1 means the list
                                // is now empty.
                                if (cnt == 1) {
                                    // The connection point is released only once no sinks remain,
                                    // and the next add looks it up again.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Stop after one match, both to keep the one-handler-per-remove
                                // rule and because the indices have shifted.
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }


        // The following function adds a delegate for an event of type UpdateStatus.
        public void add_UpdateStatus(__XMLCheck_UpdateStatusEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // This follows the same lazy-connect and one-sink-per-handler rules as
                // add_UpdateProgress.
                if (m_ConnectionPoint == null)
                    Init();

                __XMLCheck_SinkHelper helper = new __XMLCheck_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_UpdateStatusDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // The following function removes a delegate for an event of type UpdateStatus.
        public void remove_UpdateStatus(__XMLCheck_UpdateStatusEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // This follows the same rules as remove_UpdateProgress. Only helpers holding a
                // status delegate can match.
                if (m_aEventSinkHelpers != null) {
                    for(Int32 i = 0, cnt = m_aEventSinkHelpers.Count; i < cnt; ++i) {
                        __XMLCheck_SinkHelper helper = (__XMLCheck_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_UpdateStatusDelegate != null) {
                            if (helper.m_UpdateStatusDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt == 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }


        // The following function adds a delegate for an event of type Finish.
        public void add_Finish(__XMLCheck_FinishEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // One Advise and one cookie per Finish handler, connecting lazily as in the other
                // add methods.
                if (m_ConnectionPoint == null)
                    Init();

                __XMLCheck_SinkHelper helper = new __XMLCheck_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FinishDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // The following function removes a delegate for an event of type Finish.
        public void remove_Finish(__XMLCheck_FinishEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Only the first helper whose Finish delegate equals the handler is removed. The
                // connection is released once the list is empty.
                if (m_aEventSinkHelpers != null) {
                    for(Int32 i = 0, cnt = m_aEventSinkHelpers.Count; i < cnt; ++i) {
                        __XMLCheck_SinkHelper helper = (__XMLCheck_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_FinishDelegate != null) {
                            if (helper.m_FinishDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt == 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }


        // The following function adds a delegate for an event of type Jump.
        public void add_Jump(__XMLCheck_JumpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // One Advise and one cookie per Jump handler.
                if (m_ConnectionPoint == null)
                    Init();

                __XMLCheck_SinkHelper helper = new __XMLCheck_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_JumpDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // The following function removes a delegate for an event of type Jump.
        public void remove_Jump(__XMLCheck_JumpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // This matches only Jump delegates. Helpers for other events are skipped even if
                // they share a target.
                if (m_aEventSinkHelpers != null) {
                    for(Int32 i = 0, cnt = m_aEventSinkHelpers.Count; i < cnt; ++i) {
                        __XMLCheck_SinkHelper helper = (__XMLCheck_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_JumpDelegate != null) {
                            if (helper.m_JumpDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt == 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }


        // The following function adds a delegate for an event of type ListHide.
        public void add_ListHide(__XMLCheck_ListHideEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // One Advise and one cookie per ListHide handler.
                if (m_ConnectionPoint == null)
                    Init();

                __XMLCheck_SinkHelper helper = new __XMLCheck_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ListHideDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // The following function removes a delegate for an event of type ListHide.
        public void remove_ListHide(__XMLCheck_ListHideEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // This matches only ListHide delegates, and frees everything when the last helper
                // goes.
                if (m_aEventSinkHelpers != null) {
                    for(Int32 i = 0, cnt = m_aEventSinkHelpers.Count; i < cnt; ++i) {
                        __XMLCheck_SinkHelper helper = (__XMLCheck_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_ListHideDelegate != null) {
                            if (helper.m_ListHideDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt == 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }


        // The following function adds a delegate for an event of type StartDataCheck.
        public void add_StartDataCheck(__XMLCheck_StartDataCheckEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // One Advise and one cookie per StartDataCheck handler.
                if (m_ConnectionPoint == null)
                    Init();

                __XMLCheck_SinkHelper helper = new __XMLCheck_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_StartDataCheckDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // The following function removes a delegate for an event of type StartDataCheck.
        public void remove_StartDataCheck(__XMLCheck_StartDataCheckEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // This matches only StartDataCheck delegates. A missing handler is ignored.
                if (m_aEventSinkHelpers != null) {
                    for(Int32 i = 0, cnt = m_aEventSinkHelpers.Count; i < cnt; ++i) {
                        __XMLCheck_SinkHelper helper = (__XMLCheck_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_StartDataCheckDelegate != null) {
                            if (helper.m_StartDataCheckDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt == 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }


        // The following function adds a delegate for an event of type SelectStandard.
        public void add_SelectStandard(__XMLCheck_SelectStandardEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // One Advise and one cookie per SelectStandard handler.
                if (m_ConnectionPoint == null)
                    Init();

                __XMLCheck_SinkHelper helper = new __XMLCheck_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SelectStandardDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // The following function removes a delegate for an event of type SelectStandard.
        public void remove_SelectStandard(__XMLCheck_SelectStandardEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // This matches only SelectStandard delegates and not SelectStandardDesign ones,
                // since each has its own field.
                if (m_aEventSinkHelpers != null) {
                    for(Int32 i = 0, cnt = m_aEventSinkHelpers.Count; i < cnt; ++i) {
                        __XMLCheck_SinkHelper helper = (__XMLCheck_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_SelectStandardDelegate != null) {
                            if (helper.m_SelectStandardDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt == 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }


        // The following function adds a delegate for an event of type SelectStandardDesign.
        public void add_SelectStandardDesign(__XMLCheck_SelectStandardDesignEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // One Advise and one cookie per SelectStandardDesign handler.
                if (m_ConnectionPoint == null)
                    Init();

                __XMLCheck_SinkHelper helper = new __XMLCheck_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SelectStandardDesignDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // The following function removes a delegate for an event of type SelectStandardDesign.
        public void remove_SelectStandardDesign(__XMLCheck_SelectStandardDesignEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // This matches only SelectStandardDesign delegates, and frees everything when the
                // last helper goes.
                if (m_aEventSinkHelpers != null) {
                    for(Int32 i = 0, cnt = m_aEventSinkHelpers.Count; i < cnt; ++i) {
                        __XMLCheck_SinkHelper helper = (__XMLCheck_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_SelectStandardDesignDelegate != null) {
                            if (helper.m_SelectStandardDesignDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt == 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }


        // The following function constructs the event provider class to hook connection points
        // between the event source and its event sink(s).
        public __XMLCheck_EventProvider(Object pointContainer) {
            // The cast throws InvalidCastException when the object does not implement
            // IConnectionPointContainer. No connection is made here.
            m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
        }

        // The following function unadvises every sink helper's cookie and releases the
        // connection point. A finalizer must not throw, so a failure here is swallowed.
        public void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint != null) {
                    for(Int32 i = 0, cnt = m_aEventSinkHelpers.Count; i < cnt; ++i) {
                        __XMLCheck_SinkHelper helper = (__XMLCheck_SinkHelper)m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // The following function detaches the connection points between the event source
        // and its event sink(s).
        public void Dispose() {
            // Finalize is called directly so that teardown runs now on the calling thread.
            Finalize();
            // This stops the garbage collector from running the finalizer a second time after
            // Dispose has already done the teardown.
            System.GC.SuppressFinalize(this);
        }
    }
}
