// Stand-in for ConfigurationDesk's application object as a COM event source: its connection
// point container and the connection point of COMEvents.ICaApplicationEvents. Calling one of
// the COMEvents.ICaApplicationEvents methods raises that event to every advised sink.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.ToolAutomation.CfgDesk
{
    public sealed class CaApplicationEventSource : IConnectionPointContainer, IConnectionPoint, COMEvents.ICaApplicationEvents
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private readonly Dictionary<int, COMEvents.ICaApplicationEvents> sinks = new Dictionary<int, COMEvents.ICaApplicationEvents>();
        private int lastCookie;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(COMEvents.ICaApplicationEvents).GUID)
                throw new COMException("No connection point for this interface.", CONNECT_E_NOCONNECTION);
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++this.lastCookie;
            this.sinks.Add(pdwCookie, (COMEvents.ICaApplicationEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            // An unknown cookie is silently ignored in this stub, whereas the COM contract for
            // IConnectionPoint.Unadvise reports CONNECT_E_NOCONNECTION.
            this.sinks.Remove(dwCookie);
        }

        public void Started() => this.Raise(sink => sink.Started());

        public void Quitting() => this.Raise(sink => sink.Quitting());

        public void BuildStarting(ICaAutomationEventArgs e) => this.Raise(sink => sink.BuildStarting(e));

        public void BuildStarted(ICaAutomationEventArgs e) => this.Raise(sink => sink.BuildStarted(e));

        public void BuildFinished(ICaAutomationEventArgs e) => this.Raise(sink => sink.BuildFinished(e));

        private void Raise(Action<COMEvents.ICaApplicationEvents> call)
        {
            foreach (COMEvents.ICaApplicationEvents sink in this.sinks.Values.ToList())
                call(sink);
        }

        /// <summary>
        /// These four members throw in this stub, while COM connection points and containers return
        /// an enumerator, interface ID or container.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
