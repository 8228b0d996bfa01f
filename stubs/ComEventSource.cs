// Stand-in, not the real thing: there is no COM on Linux. This class plays the COM object that
// raises events (the WMI sink object, the XML-check component) and the runtime's part in
// subscribing to it, so that the event providers and sink helpers of the parts run here.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public sealed class ComEventSource : IConnectionPointContainer, IConnectionPoint
    {
        private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();

        private int lastCookie;

        /// <summary>
        /// The interface id that the last FindConnectionPoint asked for.
        /// </summary>
        public Guid RequestedInterface { get; private set; }

        /// <summary>
        /// The number of sinks advised and not yet unadvised.
        /// </summary>
        public int SinkCount
        {
            get { return this.sinks.Count; }
        }

        /// <summary>
        /// What the runtime does on the first subscription to a COM object's event: creates the
        /// provider named by the event interface's ComEventInterface, with this object as its
        /// connection point container.
        /// </summary>
        public T Events<T>() where T : class
        {
            ComEventInterfaceAttribute attribute = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (T)Activator.CreateInstance(attribute.EventProvider, this);
        }

        /// <summary>
        /// Fires an event: calls the named method on every sink still advised, late-bound through
        /// the event interface as IDispatch, and returns args, which then hold what the handlers
        /// wrote to by-ref arguments. A name that the event interface doesn't dispatch fails.
        /// </summary>
        public object[] Raise(string method, params object[] args)
        {
            foreach (object sink in new List<object>(this.sinks.Values))
            {
                Type events = this.EventInterface(sink);
                InterfaceTypeAttribute type = events.GetCustomAttribute<InterfaceTypeAttribute>();
                MethodInfo member = type != null && type.Value == ComInterfaceType.InterfaceIsIDispatch ? events.GetMethod(method) : null;
                if (member == null)
                {
                    throw new COMException("Unknown name: " + method, unchecked((int)0x80020006));
                }
                member.Invoke(sink, args);
            }
            return args;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            this.RequestedInterface = riid;
            ppCP = this;
        }

        /// <summary>
        /// Like a COM source, asks the sink for the interface that FindConnectionPoint named and
        /// refuses a sink that lacks it.
        /// </summary>
        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (this.EventInterface(pUnkSink) == null)
            {
                throw new COMException("The sink lacks " + this.RequestedInterface, unchecked((int)0x80040202));
            }
            pdwCookie = ++this.lastCookie;
            this.sinks.Add(pdwCookie, pUnkSink);
        }

        private Type EventInterface(object sink)
        {
            Guid requested = this.RequestedInterface;
            return Array.Find(sink.GetType().GetInterfaces(), i => i.GUID == requested);
        }

        public void Unadvise(int dwCookie)
        {
            this.sinks.Remove(dwCookie);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotSupportedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException();
        }
    }
}
