// Stand-in for the CoreLib's patched node ToDatagrams (IO.Socket): turns a stream of byte packets
// into a stream of datagrams addressed to a remote address and port.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reactive.Linq;
using VL.Core;
using VL.Lib.IO.Socket;

namespace _VL_CoreLib_IO_.IO.Socket
{
    public sealed class ToDatagrams_NqOArIZnZHfQJCMXWLcZF9 : PatchedObject<ToDatagrams_NqOArIZnZHfQJCMXWLcZF9>, IDisposable
    {
        IObservable<IEnumerable<byte>> input;
        IObservable<Datagram> output = Observable.Empty<Datagram>();
        string address;
        int port = -1;
        // Read by each packet as it passes, so a new address or port redirects later packets
        // without a new subscription.
        volatile IPEndPoint remote;

        public ToDatagrams_NqOArIZnZHfQJCMXWLcZF9()
        {
        }

        public ToDatagrams_NqOArIZnZHfQJCMXWLcZF9(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static ToDatagrams_NqOArIZnZHfQJCMXWLcZF9 Create(NodeContext context)
            => new ToDatagrams_NqOArIZnZHfQJCMXWLcZF9(context, NewIdentity());

        public static ToDatagrams_NqOArIZnZHfQJCMXWLcZF9 CreateDefault()
            => new ToDatagrams_NqOArIZnZHfQJCMXWLcZF9(NodeContext.CurrentRoot, NewIdentity());

        public ToDatagrams_NqOArIZnZHfQJCMXWLcZF9 Update(IObservable<IEnumerable<byte>> Input_In, string Remote_Address_In, int Remote_Port_In, out IObservable<Datagram> Output_Out)
        {
            if (Remote_Address_In != address || Remote_Port_In != port)
            {
                address = Remote_Address_In;
                port = Remote_Port_In;
                remote = Resolve(address, port);
            }
            if (!ReferenceEquals(Input_In, input))
            {
                input = Input_In;
                output = Input_In == null
                    ? Observable.Empty<Datagram>()
                    : Input_In
                        .Select(packet => (packet, to: remote))
                        .Where(p => p.packet != null && p.to != null)
                        .Select(p => new Datagram(p.to, p.packet.ToArray()));
            }
            Output_Out = output;
            return this;
        }

        /// <summary>
        /// The end point for an IP address or a host name; null where neither resolves or the port
        /// is out of range, so that no packet leaves for a wrong place.
        /// </summary>
        internal static IPEndPoint Resolve(string address, int port)
        {
            if (string.IsNullOrWhiteSpace(address) || port < IPEndPoint.MinPort || port > IPEndPoint.MaxPort)
                return null;
            if (IPAddress.TryParse(address.Trim(), out var ip))
                return new IPEndPoint(ip, port);
            try
            {
                var found = Dns.GetHostAddresses(address.Trim());
                var pick = found.FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork) ?? found.FirstOrDefault();
                return pick == null ? null : new IPEndPoint(pick, port);
            }
            catch (SocketException)
            {
                return null;
            }
        }

        public void Dispose()
        {
            input = null;
            output = Observable.Empty<Datagram>();
        }
    }
}
