// A stand-in for the chart control, which is a Windows-only COM component and renderer and is not
// rebuilt here. It offers only the chart's event connection point: it draws nothing and holds no
// chart. The example and the tests hand it to the event provider in place of the control's object.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using N3DCHARTLib;

namespace Stubs
{
    public sealed class StandInChart : IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly List<KeyValuePair<int, object>> sinks = new List<KeyValuePair<int, object>>();
        private int lastCookie;

        /// <summary>The number of sinks connected now.</summary>
        public int ConnectionCount
        {
            get { return sinks.Count; }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(IChartEvents).GUID)
            {
                throw new COMException("No connection point for this interface.", CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(new KeyValuePair<int, object>(pdwCookie, pUnkSink));
        }

        public void Unadvise(int dwCookie)
        {
            int index = sinks.FindIndex(sink => sink.Key == dwCookie);
            if (index < 0)
            {
                throw new COMException("No connection for this cookie.", CONNECT_E_NOCONNECTION);
            }
            sinks.RemoveAt(index);
        }

        /// <summary>Calls each connected sink through IChartEvents, in the order they were advised.</summary>
        public void Fire(Action<IChartEvents> raise)
        {
            foreach (KeyValuePair<int, object> sink in sinks.ToArray())
            {
                raise((IChartEvents)sink.Value);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
