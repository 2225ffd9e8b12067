using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;

namespace VL.PTZ.Tests
{
    /// <summary>
    /// Stands for the camera: a UDP socket on a free loopback port that collects the packets sent
    /// to it, written as hex strings ("81 01 06 04 FF") so that failures read like VISCA.
    /// </summary>
    sealed class Camera : IDisposable
    {
        readonly UdpClient socket = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));

        public int Port => ((IPEndPoint)socket.Client.LocalEndPoint).Port;

        /// <summary>Every packet that arrives within the wait, in order of arrival.</summary>
        public List<string> Received(int waitMs = 300)
        {
            var packets = new List<string>();
            socket.Client.ReceiveTimeout = waitMs;
            try
            {
                while (true)
                {
                    var from = new IPEndPoint(IPAddress.Any, 0);
                    packets.Add(Hex(socket.Receive(ref from)));
                    socket.Client.ReceiveTimeout = 100;
                }
            }
            catch (SocketException)
            {
            }
            return packets;
        }

        public static string Hex(IEnumerable<byte> bytes) => string.Join(" ", bytes.Select(b => b.ToString("X2")));

        public void Dispose() => socket.Dispose();
    }
}
