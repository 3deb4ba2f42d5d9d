// Stand-in for the COM server's event source: the connection point container that a coclass object
// is, and the connection point it hands out for a source interface. The server itself is a Windows
// program that is not on these machines; this class lets the event providers run against something
// that advises, unadvises and raises as a connection point does.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;

namespace BelraRia.Stubs
{
    public sealed class ComEventSource : IConnectionPointContainer, IConnectionPoint
    {
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private int lastCookie;

        /// <summary>The IID that FindConnectionPoint was last asked for.</summary>
        public Guid AskedIid { get; private set; }

        /// <summary>The cookies of the sinks advised now.</summary>
        public ICollection<int> Cookies => sinks.Keys;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            AskedIid = riid;
            ppCP = this;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        public void GetConnectionInterface(out Guid pIID) => pIID = AskedIid;

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = this;

        /// <summary>
        /// Like a connection point, takes only a sink that implements the source interface asked for.
        /// </summary>
        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (SourceInterface(pUnkSink) == null)
                throw new InvalidCastException("The sink does not implement the interface " + AskedIid + ".");
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
                throw new ArgumentException("No sink is advised with the cookie " + dwCookie + ".");
        }

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();

        /// <summary>
        /// Calls the named method of the source interface on every sink advised, in the order they
        /// were advised, and returns the arguments as the sinks left them.
        /// </summary>
        public object[] Raise(string name, params object[] args)
        {
            foreach (object sink in sinks.Values.ToList())
                SourceInterface(sink).GetMethod(name).Invoke(sink, args);
            return args;
        }

        private Type SourceInterface(object sink) =>
            sink.GetType().GetInterfaces().FirstOrDefault(type => type.GUID == AskedIid);
    }
}
