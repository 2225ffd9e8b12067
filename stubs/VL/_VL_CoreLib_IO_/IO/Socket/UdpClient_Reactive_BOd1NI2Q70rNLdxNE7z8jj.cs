// Stand-in for the CoreLib's patched node UdpClient (Reactive) (IO.Socket): while enabled it keeps
// a UDP socket open and sends every datagram of its input stream to that datagram's end point.
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using VL.Core;
using VL.Lib.IO.Socket;

namespace _VL_CoreLib_IO_.IO.Socket
{
    public sealed class UdpClient_Reactive_BOd1NI2Q70rNLdxNE7z8jj : PatchedObject<UdpClient_Reactive_BOd1NI2Q70rNLdxNE7z8jj>, IDisposable
    {
        readonly object gate = new object();
        System.Net.Sockets.UdpClient socket;
        AddressFamily family;
        IObservable<Datagram> datagrams;
        IDisposable subscription;
        string address;
        AddressFamily? addressFamily;

        public UdpClient_Reactive_BOd1NI2Q70rNLdxNE7z8jj()
        {
        }

        public UdpClient_Reactive_BOd1NI2Q70rNLdxNE7z8jj(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static UdpClient_Reactive_BOd1NI2Q70rNLdxNE7z8jj Create(NodeContext context)
            => new UdpClient_Reactive_BOd1NI2Q70rNLdxNE7z8jj(context, NewIdentity());

        public static UdpClient_Reactive_BOd1NI2Q70rNLdxNE7z8jj CreateDefault()
            => new UdpClient_Reactive_BOd1NI2Q70rNLdxNE7z8jj(NodeContext.CurrentRoot, NewIdentity());

        /// <summary>
        /// The address names the peer: the socket is opened for its address family (IPv4 or IPv6)
        /// on a free local port. A socket that can't be opened leaves Is Open false.
        /// </summary>
        public UdpClient_Reactive_BOd1NI2Q70rNLdxNE7z8jj Update(IObservable<Datagram> Datagrams_In, string Address_In, bool Enabled_In, out bool Is_Open_Out)
        {
            if (Address_In != address)
            {
                address = Address_In;
                addressFamily = ToDatagrams_NqOArIZnZHfQJCMXWLcZF9.Resolve(Address_In, 0)?.AddressFamily;
            }
            var wanted = Enabled_In ? addressFamily : null;
            if (socket != null && wanted != family)
                Close();
            if (socket == null && wanted != null)
                Open(wanted.Value);

            if (socket != null && (subscription == null || !ReferenceEquals(Datagrams_In, datagrams)))
            {
                subscription?.Dispose();
                datagrams = Datagrams_In;
                subscription = Datagrams_In?.Subscribe(Send, e => Trace.TraceError($"UdpClient: datagram stream failed: {e.Message}"));
            }
            Is_Open_Out = socket != null;
            return this;
        }

        void Open(AddressFamily addressFamily)
        {
            try
            {
                socket = new System.Net.Sockets.UdpClient(addressFamily);
                family = addressFamily;
            }
            catch (SocketException e)
            {
                Trace.TraceError($"UdpClient: can't open a socket: {e.Message}");
                socket = null;
            }
        }

        void Send(Datagram datagram)
        {
            lock (gate)
            {
                var s = socket;
                if (s == null || datagram.RemoteEndPoint == null || datagram.RemoteEndPoint.AddressFamily != family)
                    return;
                try
                {
                    s.Send(datagram.Payload, datagram.Payload.Length, datagram.RemoteEndPoint);
                }
                catch (Exception e) when (e is SocketException || e is ObjectDisposedException)
                {
                    Trace.TraceError($"UdpClient: sending to {datagram.RemoteEndPoint} failed: {e.Message}");
                }
            }
        }

        void Close()
        {
            subscription?.Dispose();
            subscription = null;
            datagrams = null;
            lock (gate)
            {
                socket?.Dispose();
                socket = null;
            }
        }

        public void Dispose() => Close();
    }
}
