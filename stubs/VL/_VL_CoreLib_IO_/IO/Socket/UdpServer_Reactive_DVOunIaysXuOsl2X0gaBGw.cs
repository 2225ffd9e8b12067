// Stand-in for the CoreLib's UdpServer (Reactive) node (_VL_CoreLib_IO_.IO.Socket): a real UDP
// socket bound to a local address and port, optionally joined to a multicast group, that pushes
// every datagram it receives into one observable (on its receive thread).
using System;
using System.Net;
using System.Net.Sockets;
using System.Reactive.Subjects;
using System.Threading;
using VL.Lib.IO.Socket;

namespace _VL_CoreLib_IO_.IO.Socket
{
    public sealed class UdpServer_Reactive_DVOunIaysXuOsl2X0gaBGw : IDisposable
    {
        readonly Subject<Datagram> received = new Subject<Datagram>();
        readonly object gate = new object();
        (string Address, int Port, string Group, bool Enabled)? config;
        System.Net.Sockets.Socket socket;
        Thread thread;
        volatile bool isOpen;

        public static UdpServer_Reactive_DVOunIaysXuOsl2X0gaBGw Create(VL.Core.NodeContext Node_Context) => new UdpServer_Reactive_DVOunIaysXuOsl2X0gaBGw();

        public static UdpServer_Reactive_DVOunIaysXuOsl2X0gaBGw CreateDefault() => new UdpServer_Reactive_DVOunIaysXuOsl2X0gaBGw();

        /// <summary>
        /// (Re)opens the socket when address, port, group or enabled change. The output is the same
        /// observable for the life of the node, across reopenings.
        /// </summary>
        public UdpServer_Reactive_DVOunIaysXuOsl2X0gaBGw Update(string Local_Address_In, int Port_In, string Multicast_Group_In, bool Enabled_In, out IObservable<Datagram> Output_Out, out bool Is_Open_Out)
        {
            var next = (Local_Address_In ?? "", Port_In, Multicast_Group_In ?? "", Enabled_In);
            if (config != next)
            {
                Close();
                config = next;
                if (Enabled_In)
                    Open(next.Item1, Port_In, next.Item3);
            }
            Output_Out = received;
            Is_Open_Out = isOpen;
            return this;
        }

        void Open(string address, int port, string group)
        {
            if (port < IPEndPoint.MinPort || port > IPEndPoint.MaxPort)
                return;
            var s = new System.Net.Sockets.Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            try
            {
                var multicast = IPAddress.TryParse(group, out var groupAddress) && IsMulticast(groupAddress);
                if (multicast)
                    s.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
                s.Bind(new IPEndPoint(Resolve(address), port));
                if (multicast)
                    s.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.AddMembership, new MulticastOption(groupAddress, IPAddress.Any));
                s.ReceiveTimeout = 100;
            }
            catch (Exception e) when (e is SocketException || e is ArgumentException)
            {
                s.Close();
                return;
            }
            socket = s;
            isOpen = true;
            thread = new Thread(() => Receive(s)) { IsBackground = true, Name = $"UdpServer {address}:{port}" };
            thread.Start();
        }

        void Receive(System.Net.Sockets.Socket s)
        {
            var buffer = new byte[65536];
            while (isOpen && ReferenceEquals(s, socket))
            {
                EndPoint from = new IPEndPoint(IPAddress.Any, 0);
                int count;
                try
                {
                    count = s.ReceiveFrom(buffer, ref from);
                }
                catch (SocketException e) when (e.SocketErrorCode == SocketError.TimedOut || e.SocketErrorCode == SocketError.WouldBlock || e.SocketErrorCode == SocketError.ConnectionReset)
                {
                    continue;
                }
                catch (Exception)
                {
                    return;
                }
                var payload = new byte[count];
                Array.Copy(buffer, payload, count);
                lock (gate)
                    received.OnNext(new Datagram((IPEndPoint)from, payload));
            }
        }

        void Close()
        {
            isOpen = false;
            var s = socket;
            socket = null;
            s?.Close();
            thread?.Join(1000);
            thread = null;
        }

        static IPAddress Resolve(string address)
        {
            if (string.IsNullOrWhiteSpace(address))
                return IPAddress.Any;
            if (IPAddress.TryParse(address.Trim(), out var ip))
                return ip;
            foreach (var candidate in Dns.GetHostAddresses(address.Trim()))
                if (candidate.AddressFamily == AddressFamily.InterNetwork)
                    return candidate;
            throw new ArgumentException($"No IPv4 address for {address}");
        }

        static bool IsMulticast(IPAddress address)
        {
            var bytes = address.GetAddressBytes();
            return bytes.Length == 4 && bytes[0] >= 224 && bytes[0] <= 239;
        }

        public void Dispose()
        {
            Close();
            lock (gate)
                received.OnCompleted();
        }
    }
}
