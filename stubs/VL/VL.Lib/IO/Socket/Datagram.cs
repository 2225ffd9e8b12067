// Stand-in for VL.Lib.IO.Socket.Datagram (VL's CoreLib): one UDP packet, the bytes together with
// the end point of the peer it goes to (sending) or came from (receiving).
using System.Net;

namespace VL.Lib.IO.Socket
{
    public readonly struct Datagram
    {
        public Datagram(IPEndPoint remoteEndPoint, byte[] payload)
        {
            RemoteEndPoint = remoteEndPoint;
            Payload = payload ?? System.Array.Empty<byte>();
        }

        public IPEndPoint RemoteEndPoint { get; }

        public byte[] Payload { get; }

        public override string ToString() => $"{RemoteEndPoint}: {Payload?.Length ?? 0} bytes";
    }
}
