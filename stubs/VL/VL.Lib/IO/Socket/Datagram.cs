// Stand-in for VL.Lib.IO.Socket.Datagram: one UDP packet, its payload and the remote end point it
// came from (received) or goes to (sent).
using System.Net;
using VL.Lib.Collections;

namespace VL.Lib.IO.Socket
{
    public sealed class Datagram
    {
        public Datagram(IPEndPoint remoteEndPoint, Spread<byte> payload)
        {
            RemoteEndPoint = remoteEndPoint;
            Payload = payload ?? Spread<byte>.Empty;
        }

        public IPEndPoint RemoteEndPoint { get; }

        public Spread<byte> Payload { get; }

        public override string ToString() => $"Datagram {RemoteEndPoint} [{Payload.Count}]";
    }
}
