// Stand-in for the control's event source (the control itself is a Windows ActiveX control, the
// host, and is not rebuilt). It is a COM object to the runtime: unmanaged vtables for
// IConnectionPointContainer and IConnectionPoint, wrapped by Marshal.GetObjectForIUnknown, so
// that the event providers run unchanged, Marshal.ReleaseComObject included.
namespace TeeChart.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;

    public sealed class StandInControl
    {
        const int S_OK = 0, E_NOTIMPL = unchecked((int)0x80004001), E_NOINTERFACE = unchecked((int)0x80004002);
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");

        delegate int QueryInterfaceFn(IntPtr self, ref Guid iid, out IntPtr ppv);
        delegate int RefCountFn(IntPtr self);
        delegate int NotImplementedFn(IntPtr self, IntPtr arg);
        delegate int FindConnectionPointFn(IntPtr self, ref Guid iid, out IntPtr ppCP);
        delegate int AdviseFn(IntPtr self, IntPtr pUnkSink, out int cookie);
        delegate int UnadviseFn(IntPtr self, int cookie);

        readonly Type sourceInterface;
        readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        // The runtime may release its wrappers of these objects at any time up to exit, so their
        // vtables must stay callable as long as the process lives.
        static readonly List<Delegate> keepAlive = new List<Delegate>();
        readonly IntPtr container, connectionPoint;
        int nextCookie, connectionPointRefs;

        /// <summary>Made for one source interface, e.g. typeof(ITChartEvents).</summary>
        public StandInControl(Type sourceInterface)
        {
            this.sourceInterface = sourceInterface;
            container = NewObject(typeof(System.Runtime.InteropServices.ComTypes.IConnectionPointContainer).GUID, null,
                new NotImplementedFn((self, arg) => E_NOTIMPL),
                new FindConnectionPointFn(FindConnectionPoint));
            connectionPoint = NewObject(typeof(System.Runtime.InteropServices.ComTypes.IConnectionPoint).GUID,
                delta => connectionPointRefs += delta,
                new NotImplementedFn((self, arg) => E_NOTIMPL),
                new NotImplementedFn((self, arg) => E_NOTIMPL),
                new AdviseFn(Advise),
                new UnadviseFn(Unadvise),
                new NotImplementedFn((self, arg) => E_NOTIMPL));
            Control = Marshal.GetObjectForIUnknown(container);
        }

        /// <summary>The control as the runtime sees it: a COM object that is an IConnectionPointContainer.</summary>
        public object Control { get; }

        /// <summary>How many sinks are advised on the connection point.</summary>
        public int AdvisedSinks => sinks.Count;

        /// <summary>Whether anything still holds the connection point that FindConnectionPoint handed out.</summary>
        public bool ConnectionPointReferenced => connectionPointRefs > 0;

        /// <summary>
        /// Calls the named method of the source interface on every advised sink and hands the
        /// arguments back, so that ref arguments written by the handlers can be read.
        /// </summary>
        public object[] Raise(string method, params object[] args)
        {
            var m = sourceInterface.GetMethod(method);
            foreach (var sink in sinks.Values.ToList()) m.Invoke(sink, args);
            return args;
        }

        int FindConnectionPoint(IntPtr self, ref Guid iid, out IntPtr ppCP)
        {
            ppCP = IntPtr.Zero;
            if (iid != sourceInterface.GUID) return CONNECT_E_NOCONNECTION;
            connectionPointRefs++;
            ppCP = connectionPoint;
            return S_OK;
        }

        int Advise(IntPtr self, IntPtr pUnkSink, out int cookie)
        {
            cookie = ++nextCookie;
            sinks.Add(cookie, Marshal.GetObjectForIUnknown(pUnkSink));
            return S_OK;
        }

        int Unadvise(IntPtr self, int cookie) => sinks.Remove(cookie) ? S_OK : CONNECT_E_NOCONNECTION;

        // A COM object: a pointer to a vtable of IUnknown's three methods and then the given ones.
        IntPtr NewObject(Guid iid, Action<int> countRefs, params Delegate[] methods)
        {
            var vtable = new List<Delegate>
            {
                new QueryInterfaceFn((IntPtr self, ref Guid asked, out IntPtr ppv) =>
                {
                    ppv = asked == iid || asked == IID_IUnknown ? self : IntPtr.Zero;
                    if (ppv == IntPtr.Zero) return E_NOINTERFACE;
                    countRefs?.Invoke(1);
                    return S_OK;
                }),
                new RefCountFn(self => { countRefs?.Invoke(1); return 1; }),
                new RefCountFn(self => { countRefs?.Invoke(-1); return 1; }),
            };
            vtable.AddRange(methods);
            lock (keepAlive) keepAlive.AddRange(vtable);
            IntPtr table = Marshal.AllocHGlobal(IntPtr.Size * vtable.Count);
            for (int i = 0; i < vtable.Count; i++)
                Marshal.WriteIntPtr(table, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(vtable[i]));
            IntPtr obj = Marshal.AllocHGlobal(IntPtr.Size);
            Marshal.WriteIntPtr(obj, table);
            return obj;
        }
    }
}
