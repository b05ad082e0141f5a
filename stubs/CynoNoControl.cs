// Stand-in for the CynoNo drawing control, a Windows COM server that cannot run here. It stands in
// for the control as an event source only: it hands out its connection point for _DCynoNoEvents,
// keeps the advised sinks by cookie, and raises events on them as the control does. Nothing else
// of the control is here.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using BrinoRel;

namespace BrinoRel.Stubs
{
    public sealed class CynoNoControl : IConnectionPointContainer, IConnectionPoint
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        readonly SortedDictionary<int, _DCynoNoEvents> sinks = new SortedDictionary<int, _DCynoNoEvents>();
        int lastCookie;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DCynoNoEvents).GUID)
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (_DCynoNoEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
                throw new COMException("No connection for cookie " + dwCookie, CONNECT_E_NOCONNECTION);
        }

        /// <summary>Raises an event as the control does: calls it on every advised sink, in advise order.</summary>
        public void Raise(Action<_DCynoNoEvents> call)
        {
            foreach (_DCynoNoEvents sink in new List<_DCynoNoEvents>(sinks.Values))
                call(sink);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
