// Stand-in for the native control's connection point, for tests only: the control and COM are not
// on these machines. It records what the event provider asks of it and calls the advised sinks
// through _DCallcontrolEvents, as the control does.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

namespace CALLCONTROLLib.Tests
{
    internal sealed class ConnectionPointStandIn : IConnectionPointContainer, IConnectionPoint
    {
        public readonly List<Guid> FoundInterfaces = new List<Guid>();
        public readonly List<int> Advised = new List<int>();
        public readonly List<int> Unadvised = new List<int>();
        private readonly Dictionary<int, _DCallcontrolEvents> sinks = new Dictionary<int, _DCallcontrolEvents>();
        private int lastCookie;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            FoundInterfaces.Add(riid);
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (_DCallcontrolEvents)pUnkSink);
            Advised.Add(pdwCookie);
        }

        public void Unadvise(int dwCookie)
        {
            sinks.Remove(dwCookie);
            Unadvised.Add(dwCookie);
        }

        /// <summary>Calls every advised sink, as the control fires an event.</summary>
        public void Fire(Action<_DCallcontrolEvents> fire)
        {
            foreach (_DCallcontrolEvents sink in new List<_DCallcontrolEvents>(sinks.Values))
            {
                fire(sink);
            }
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
