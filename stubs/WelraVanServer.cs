// Stand-in for the WelraVan COM server (xnDialogs, xnTimer), which does not run on Linux,
// and for what .NET Framework's runtime does with a COM object's event interfaces, which Mono does not.
// A ComServer<TSource> is a COM object with one connection point for the source interface TSource:
// it advises and unadvises sinks, and Raise calls every advised sink through TSource.
// Events<TEvent>() stands for the cast to an event interface, Release() for releasing the COM object.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace WelraVan.Stubs {
    public class ComServer<TSource> : IConnectionPointContainer where TSource : class {
        readonly Point point = new Point();
        readonly Dictionary<Type, object> providers = new Dictionary<Type, object>();

        public int SinkCount => point.Sinks.Count;

        public void Raise(Action<TSource> call) {
            foreach (var sink in point.Sinks.Values.ToList()) call((TSource)sink);
        }

        // The cast to an event interface: the runtime makes its provider, once for each COM object.
        public TEvent Events<TEvent>() where TEvent : class {
            if (!providers.TryGetValue(typeof(TEvent), out var provider)) {
                var attribute = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>();
                provider = Activator.CreateInstance(attribute.EventProvider,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
                providers[typeof(TEvent)] = provider;
            }
            return (TEvent)provider;
        }

        // Releasing the COM object: the runtime disposes the providers it made for it.
        public void Release() {
            foreach (IDisposable provider in providers.Values) provider.Dispose();
            providers.Clear();
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
            if (riid != typeof(TSource).GUID) throw new COMException("CONNECT_E_NOCONNECTION", Point.CONNECT_E_NOCONNECTION);
            // The provider releases the point with Marshal.ReleaseComObject, so it is handed out as a COM object.
            ppCP = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(Marshal.GetIUnknownForObject(point), typeof(PointObject));
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
    }

    [ComImport, Guid("5A0C3B57-2E55-4D6C-9C1E-8B4C3A6F1D20")]
    class PointObject { }

    [ComVisible(true)]
    public class Point : IConnectionPoint {
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        internal readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
        int lastCookie;

        public void Advise(object pUnkSink, out int pdwCookie) {
            pdwCookie = ++lastCookie;
            Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie) {
            if (!Sinks.Remove(dwCookie)) throw new COMException("CONNECT_E_NOCONNECTION", CONNECT_E_NOCONNECTION);
        }

        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
