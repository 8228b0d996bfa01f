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
        /// Fires an event: calls the named method, late-bound, on every sink still advised, and
        /// returns args, which then hold what the handlers wrote to by-ref arguments.
        /// </summary>
        public object[] Raise(string method, params object[] args)
        {
            foreach (object sink in new List<object>(this.sinks.Values))
            {
                sink.GetType().InvokeMember(method, BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance, null, sink, args);
            }
            return args;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            this.RequestedInterface = riid;
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++this.lastCookie;
            this.sinks.Add(pdwCookie, pUnkSink);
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
