/*
 * Bridges COM connection-point events from a WBEM sink object to .NET delegates. The constructor
 * stores the source object as a connection-point container, and the first handler added looks up
 * the connection point for ISWbemSinkEvents. Each add creates a sink helper, advises it and
 * records its cookie. Each remove finds the first helper holding an equal delegate for that event
 * and unadvises it; when that was the last helper, it releases the connection point so a later add
 * starts over. All these methods, and Finalize, lock on the instance itself.
 */
namespace WbemScripting
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class ISWbemSinkEvents_EventProvider : ISWbemSinkEvents_Event, IDisposable
    {
        /// <summary>
        /// One sink helper per added handler, each holding a single delegate and its advise cookie;
        /// null until the first add and again after the last helper is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Found lazily on first add; null doubles as the not-yet-initialized marker every add
        /// method checks, and whenever it is non-null the helper list is non-null too.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set only by the constructor and used only by Init to look up the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Runs with the lock held and only while the connection point is null, when the list is
        /// also null, either never created or dropped by a remove, so a fresh empty list is created
        /// here.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            // The interface identifier passed to FindConnectionPoint.
            Guid guid = typeof(ISWbemSinkEvents).GUID;
            // If the container has no such connection point the call throws a COM exception before
            // any field is assigned, so the connection point stays null and the next add tries
            // again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call advises a new helper, so adding the same handler twice yields two separate
        /// subscriptions that must each be removed.
        /// </summary>
        public void add_OnObjectReady(ISWbemSinkEvents_OnObjectReadyEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISWbemSinkEvents_SinkHelper helper = new ISWbemSinkEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise registers the helper with the source and returns the cookie that Unadvise
                // needs later; if it throws, the helper is never stored and the finally block
                // still releases the lock.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The delegate is assigned only after Advise, so an event delivered in between
                // reaches a helper whose null check makes it do nothing.
                helper.m_OnObjectReadyDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_OnObjectReady, storing the handler in the completion slot of its own
        /// helper.
        /// </summary>
        public void add_OnCompleted(ISWbemSinkEvents_OnCompletedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISWbemSinkEvents_SinkHelper helper = new ISWbemSinkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnCompletedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_OnObjectReady, storing the handler in the progress slot.
        /// </summary>
        public void add_OnProgress(ISWbemSinkEvents_OnProgressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISWbemSinkEvents_SinkHelper helper = new ISWbemSinkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnProgressDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_OnObjectReady, storing the handler in the object-put slot.
        /// </summary>
        public void add_OnObjectPut(ISWbemSinkEvents_OnObjectPutEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISWbemSinkEvents_SinkHelper helper = new ISWbemSinkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnObjectPutDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes only the first helper whose ready delegate equals the handler by
        /// Delegate.Equals, which compares target and method; helpers for other events have this
        /// slot null and are skipped. An unmatched or null handler, or a call before any add,
        /// changes nothing.
        /// </summary>
        public void remove_OnObjectReady(ISWbemSinkEvents_OnObjectReadyEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is read once before the loop; removing inside it works only because
                    // the loop breaks right after the single RemoveAt.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISWbemSinkEvents_SinkHelper helper = (ISWbemSinkEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnObjectReadyDelegate != null) && helper.m_OnObjectReadyDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count still holds the size before removal, so count <= 1 means this
                            // was the last helper. With two helpers, the first removal sees 2 and
                            // keeps the connection point, and the second sees 1 and releases it.
                            if (count <= 1)
                            {
                                // Nulling both fields after the release sends the next add back
                                // through Init for a new connection point and list.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search as remove_OnObjectReady, matching only the completion delegate.
        /// </summary>
        public void remove_OnCompleted(ISWbemSinkEvents_OnCompletedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISWbemSinkEvents_SinkHelper helper = (ISWbemSinkEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnCompletedDelegate != null) && helper.m_OnCompletedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search as remove_OnObjectReady, matching only the progress delegate.
        /// </summary>
        public void remove_OnProgress(ISWbemSinkEvents_OnProgressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISWbemSinkEvents_SinkHelper helper = (ISWbemSinkEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnProgressDelegate != null) && helper.m_OnProgressDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search as remove_OnObjectReady, matching only the object-put delegate.
        /// </summary>
        public void remove_OnObjectPut(ISWbemSinkEvents_OnObjectPutEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISWbemSinkEvents_SinkHelper helper = (ISWbemSinkEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnObjectPutDelegate != null) && helper.m_OnObjectPutDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The explicit interface events route subscription through the public add and remove
        /// methods, so one locked path handles both.
        /// </summary>
        event ISWbemSinkEvents_OnObjectReadyEventHandler ISWbemSinkEvents_Event.OnObjectReady
        {
            add
            {
                this.add_OnObjectReady(value);
            }
            remove
            {
                this.remove_OnObjectReady(value);
            }
        }

        event ISWbemSinkEvents_OnCompletedEventHandler ISWbemSinkEvents_Event.OnCompleted
        {
            add
            {
                this.add_OnCompleted(value);
            }
            remove
            {
                this.remove_OnCompleted(value);
            }
        }

        event ISWbemSinkEvents_OnProgressEventHandler ISWbemSinkEvents_Event.OnProgress
        {
            add
            {
                this.add_OnProgress(value);
            }
            remove
            {
                this.remove_OnProgress(value);
            }
        }

        event ISWbemSinkEvents_OnObjectPutEventHandler ISWbemSinkEvents_Event.OnObjectPut
        {
            add
            {
                this.add_OnObjectPut(value);
            }
            remove
            {
                this.remove_OnObjectPut(value);
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer; no COM call is made until the first add.
        /// </summary>
        public ISWbemSinkEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises every helper's cookie and releases the connection point, detaching the sinks
        /// from the event source. A finalizer must not throw, so a failure here is swallowed.
        /// </summary>
        public void Finalize()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    // A non-null connection point implies a non-null list, so the count is read
                    // without a null check.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISWbemSinkEvents_SinkHelper helper = (ISWbemSinkEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Each helper is unadvised with its own cookie, whichever event it serves.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Decrements the runtime wrapper's reference count on the connection point
                    // once every cookie is unadvised.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs the same cleanup as Finalize, then GC.SuppressFinalize tells the runtime not to
        /// finalize this object.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
