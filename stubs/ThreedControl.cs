// Stand-in for an ActiveThreed 3.0 control (ssa3d30.ocx) and for the COM runtime's event binding.
// The real control is a Windows COM server; this one only keeps the sinks advised on its one
// connection point and raises events on them, so that the library's event providers can run
// here. It is no part of the library: the tests and the example compile it in.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Threed.Stubs
{
    public sealed class ThreedControl : IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Type m_EventsType;
        private readonly Dictionary<int, object> m_Sinks = new Dictionary<int, object>();
        private int m_LastCookie;

        // eventsType: the event interface the control sources, such as typeof(DSSOptionEvents)
        public ThreedControl(Type eventsType)
        {
            m_EventsType = eventsType;
        }

        // The sinks advised now
        public int Advised => m_Sinks.Count;

        // The control raising an event on each advised sink
        public void Fire<T>(Action<T> raise)
        {
            foreach (object sink in m_Sinks.Values.ToList())
                raise((T)sink);
        }

        // The runtime's part: the event provider that T's ComEventInterface attribute names, for control
        public static T Events<T>(object control)
        {
            Type provider = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return (T)Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                null, new[] { control }, null);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != m_EventsType.GUID)
                throw new COMException("The control has no connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++m_LastCookie;
            m_Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!m_Sinks.Remove(dwCookie))
                throw new COMException("No sink is advised under cookie " + dwCookie, CONNECT_E_NOCONNECTION);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
