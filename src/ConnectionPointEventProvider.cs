/*
 * Gives each added handler its own advised sink. Add looks up the connection point for the GUID of
 * TEvents on first use, advises the sink and stores the cookie in it. Remove unadvises the first
 * sink whose selected delegate equals the handler and drops the point once no sinks remain.
 * Dispose unadvises all of them, and each step holds lock(this).
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

namespace Threed
{
    // What every DSSxxxEvents_EventProvider shares: for each handler added it advises one sink
    // helper of TEvents on the control's connection point, and unadvises it when it is removed.
    internal abstract class ConnectionPointEventProvider<TEvents, TSink> : IDisposable
        where TSink : class, TEvents
    {
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        private IConnectionPoint m_ConnectionPoint;
        private readonly List<TSink> m_aEventSinkHelpers = new List<TSink>();

        protected ConnectionPointEventProvider(object pointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
        }

        // The sink helper's m_dwCookie
        protected abstract ref int Cookie(TSink sink);

        protected void Add(TSink sink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Guid eventsGuid = typeof(TEvents).GUID;
                    // This runs again after the list has emptied, since Remove and Dispose both
                    // reset the point to null.
                    m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out m_ConnectionPoint);
                }
                // The ref return lets Advise write the cookie straight into the sink's own field;
                // if Advise throws, the sink is never listed.
                m_ConnectionPoint.Advise(sink, out Cookie(sink));
                m_aEventSinkHelpers.Add(sink);
            }
        }

        protected void Remove(Func<TSink, Delegate> handlerOf, Delegate handler)
        {
            lock (this)
            {
                // A sink whose selected field holds no delegate never matches, so removing a null
                // or unknown handler does nothing.
                int index = m_aEventSinkHelpers.FindIndex(sink => handlerOf(sink) is Delegate d && d.Equals(handler));
                if (index < 0)
                    return;
                m_ConnectionPoint.Unadvise(Cookie(m_aEventSinkHelpers[index]));
                m_aEventSinkHelpers.RemoveAt(index);
                if (m_aEventSinkHelpers.Count == 0)
                    m_ConnectionPoint = null;
            }
        }

        public void Dispose()
        {
            lock (this)
            {
                foreach (TSink sink in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(Cookie(sink));
                m_aEventSinkHelpers.Clear();
                m_ConnectionPoint = null;
            }
        }
    }
}
