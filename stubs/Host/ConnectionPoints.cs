// Stand-in for the host program (a native COM program that cannot be had here): how its objects raise
// events. Each object is a connection-point container with one connection point per source interface;
// an event is raised by calling the method of that name on every sink advised there.
namespace soldeRaHost
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public abstract class HostObject : IConnectionPointContainer
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        protected HostObject(params Type[] sourceInterfaces)
        {
            foreach (Type source in sourceInterfaces)
                points[source.GUID] = new ConnectionPoint(this, source);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!points.TryGetValue(riid, out ConnectionPoint point))
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        /// <summary>Raises the event of that name: calls it on each sink advised on its source interface; ref arguments come back in args.</summary>
        public void RaiseEvent(string name, params object[] args)
        {
            points.Values.First(p => p.Source.GetMethod(name) != null).Raise(name, args);
        }

        /// <summary>The parameters of the event of that name.</summary>
        public System.Reflection.ParameterInfo[] EventParameters(string name)
        {
            return points.Values.Select(p => p.Source.GetMethod(name)).First(m => m != null).GetParameters();
        }

        /// <summary>How many sinks are advised on all connection points of this object.</summary>
        public int AdvisedSinks
        {
            get { return points.Values.Sum(p => p.Count); }
        }

        sealed class ConnectionPoint : IConnectionPoint
        {
            const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);
            readonly HostObject container;
            readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
            int nextCookie = 1;

            public ConnectionPoint(HostObject container, Type source)
            {
                this.container = container;
                Source = source;
            }

            public Type Source { get; }

            public int Count
            {
                get { lock (sinks) return sinks.Count; }
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                pIID = Source.GUID;
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                ppCPC = container;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                if (!Source.IsInstanceOfType(pUnkSink))
                    throw new COMException("The sink does not implement " + Source.FullName, CONNECT_E_CANNOTCONNECT);
                lock (sinks)
                {
                    pdwCookie = nextCookie++;
                    sinks.Add(pdwCookie, pUnkSink);
                }
            }

            public void Unadvise(int dwCookie)
            {
                lock (sinks)
                    if (!sinks.Remove(dwCookie))
                        throw new COMException("No sink advised with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotSupportedException();
            }

            public void Raise(string name, object[] args)
            {
                System.Reflection.MethodInfo method = Source.GetMethod(name);
                object[] advised;
                lock (sinks) advised = sinks.Values.ToArray();
                foreach (object sink in advised)
                    method.Invoke(sink, args);
            }
        }
    }
}
