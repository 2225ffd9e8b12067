/*
 * Update sets up the socket and targets only when its inputs differ from the last stored
 * configuration; otherwise it just feeds replies to the converter and reports status. An open
 * socket has one background thread that reads datagrams into a subject, and the converter turns
 * that subject into message spreads. SendMessage reads the current socket field once and writes
 * the send result to a volatile flag that Update reports. Close clears the socket field first, so
 * the receive loop, which keeps comparing its own socket to that field, ends on its own.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Reactive.Subjects;
using System.Threading;
using VL.Lib.Collections;
using VL.Lib.IO.Socket;

namespace _VL_IO_OSC_.IO.OSC
{
    /// <summary>
    /// Sends OSC messages over UDP. Update opens a socket (on a free local port) and sets the
    /// targets: the remote host and port, plus any further hosts of Remote Hosts paired by index
    /// with Remote Ports (a missing port falls back to the remote port). SendMessage encodes an
    /// address and arguments through SerializationContext and the adaptive ArgsToData, optionally
    /// wrapped in a bundle that is due immediately, and sends the packet to every target. Messages
    /// that the targets send back to the client's socket come out of Update as a stream.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "PYeC1D5pKUjQHdP2zDAMaB", Name = "OSCClient")]
    [VL.Core.CompilerServices.NameAttribute("OSCClient")]
    public sealed class OSCClient_C : VL.Core.PatchedObject<OSCClient_C>, IDisposable
    {
        /// <summary>
        /// Datagrams are pushed from the receive thread and taken by the converter, so OnNext is
        /// called under a lock on this subject.
        /// </summary>
        readonly Subject<Datagram> replies = new Subject<Datagram>();
        (string, int, Spread<string>, Spread<int>, int, bool)? config;
        /// <summary>
        /// Replaced with a new list on each configuration change rather than modified in place, so
        /// a send loop already running keeps iterating its own list.
        /// </summary>
        List<IPEndPoint> targets = new List<IPEndPoint>();
        Socket socket;
        Thread thread;
        /// <summary>
        /// Written by SendMessage and Open and read by Update, so it is volatile to keep reads
        /// current across threads.
        /// </summary>
        volatile bool lastSendOk = true;

        [VL.AppServices.CompilerServices.ElementAttribute(Name = "SerializationContext", IsManaged = true)]
        public SerializationContext_C Serializer;

        [VL.AppServices.CompilerServices.ElementAttribute(Name = "ToOSCMessages (Reactive)", IsManaged = true)]
        public ToOSCMessages_Reactive_NNcztZwMpBfPgZhEfu0Jvn Converter;

        [VL.Core.CompilerServices.CreateNewAttribute]
        public static OSCClient_C Create(VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("PYeC1D5pKUjQHdP2zDAMaB", "OSCClient").WithIsImmutable(false);
            var node = new OSCClient_C(Node_Context, NewIdentity());
            node.Serializer = SerializationContext_C.Create(Node_Context.CreateSubContext("PYeC1D5pKUjQHdP2zDAMaB", "SerializationContext"));
            node.Converter = ToOSCMessages_Reactive_NNcztZwMpBfPgZhEfu0Jvn.Create(Node_Context.CreateSubContext("PYeC1D5pKUjQHdP2zDAMaB", "ToOSCMessages"));
            return node;
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        public static OSCClient_C CreateDefault() => Create(VL.Core.NodeContext.CurrentRoot);

        public OSCClient_C Update(
            [VL.AppServices.CompilerServices.SerializedDefaultValue("127.0.0.1", false)] string Remote_Host_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValue("4444", false)] int Remote_Port_In,
            Spread<string> Remote_Hosts_In,
            Spread<int> Remote_Ports_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValue("65536", false)] int Buffer_Size_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValue("True", false)] bool Enabled_In,
            out IObservable<Spread<OSCMessage_R>> Data_Out,
            out bool Is_Open_Out,
            out bool Last_Send_Ok_Out)
        {
            // A null host is stored as an empty string in the configuration tuple. Any change,
            // even to the buffer size alone, closes the socket and opens a new one.
            var next = (Remote_Host_In ?? "", Remote_Port_In, Remote_Hosts_In, Remote_Ports_In, Buffer_Size_In, Enabled_In);
            if (config != next)
            {
                config = next;
                // The old socket and thread are closed before the new targets are set and a new
                // socket is opened.
                Close();
                targets = Targets(Remote_Host_In, Remote_Port_In, Remote_Hosts_In, Remote_Ports_In);
                if (Enabled_In)
                    Open(Buffer_Size_In > 0 ? Buffer_Size_In : 65536);
            }
            // The converter is updated on every call, not only when the configuration changes.
            Converter.Update(replies, out Data_Out);
            Is_Open_Out = socket != null;
            Last_Send_Ok_Out = lastSendOk;
            return this;
        }

        /// <summary>
        /// Encodes and, where Send is on and the client is open, sends one message to all targets.
        /// </summary>
        public OSCClient_C SendMessage<T, AdM>(string Address_In, T Arguments_In, bool Send_In, bool Send_As_Bundle_In)
            where AdM : struct, IAdaptiveArgsToData<T>
        {
            // The socket field is read into a local once; a concurrent Close can set the field to
            // null, and the local keeps this send consistent.
            var s = socket;
            if (!Send_In || s == null)
                return this;
            // One serializer is reused, so it is cleared before the new address is set.
            var context = Serializer.Clear().SetAddress(Address_In);
            // The encoder is called on default(AdM); since the type is a struct, no instance has
            // to be stored.
            default(AdM).ArgsToData(context, Arguments_In, out context);
            context.GetBytes(out var message);
            var packet = Send_As_Bundle_In ? Bundle(message) : ToArray(message);
            var ok = true;
            // A failure on one target does not stop the others; ok turns false if any send fails.
            // With no targets, ok stays true.
            foreach (var target in targets)
            {
                try
                {
                    s.SendTo(packet, target);
                }
                catch (Exception e) when (e is SocketException || e is ObjectDisposedException)
                {
                    ok = false;
                }
            }
            lastSendOk = ok;
            return this;
        }

        /// <summary>A bundle due immediately that holds one message.</summary>
        static byte[] Bundle(Spread<byte> message)
            => _Operations_.Concat(_Operations_.StringBytes("#bundle"), OSCTimeTag_R.CreateDefault().ToBytes(), _Operations_.Int32Bytes(message.Count), ToArray(message));

        static byte[] ToArray(Spread<byte> bytes)
        {
            var array = new byte[bytes.Count];
            bytes.CopyTo(array, 0);
            return array;
        }

        /// <summary>
        /// The primary target comes first. Example: hosts ["a", "b"] with ports [9000] give a:9000
        /// and b at Remote_Port.
        /// </summary>
        static List<IPEndPoint> Targets(string host, int port, Spread<string> hosts, Spread<int> ports)
        {
            var result = new List<IPEndPoint>();
            Add(result, host, port);
            if (hosts != null)
                for (int i = 0; i < hosts.Count; i++)
                    Add(result, hosts[i], ports != null && i < ports.Count ? ports[i] : port);
            return result;
        }

        static void Add(List<IPEndPoint> targets, string host, int port)
        {
            // Blank hosts and ports outside 1..65535 are skipped without error.
            if (string.IsNullOrWhiteSpace(host) || port <= IPEndPoint.MinPort || port > IPEndPoint.MaxPort)
                return;
            if (!IPAddress.TryParse(host.Trim(), out var address))
            {
                try
                {
                    // DNS is used only when the host is not a literal address; the first IPv4
                    // result is taken, and Array.Find gives null if there is none.
                    address = Array.Find(Dns.GetHostAddresses(host.Trim()), a => a.AddressFamily == AddressFamily.InterNetwork);
                }
                catch (SocketException)
                {
                    address = null;
                }
            }
            // IPv6 addresses are dropped because the socket is opened for IPv4 only.
            if (address != null && address.AddressFamily == AddressFamily.InterNetwork)
                targets.Add(new IPEndPoint(address, port));
        }

        void Open(int bufferSize)
        {
            var s = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            try
            {
                s.EnableBroadcast = true;
                // Binding to port 0 lets the system choose a free local port, and replies arrive
                // on that port.
                s.Bind(new IPEndPoint(IPAddress.Any, 0));
                // The 100 ms timeout makes the receive loop check the socket field again at least
                // that often, so Close can end it.
                s.ReceiveTimeout = 100;
            }
            catch (SocketException)
            {
                // If setup fails, the socket stays null, so Is_Open_Out reports false.
                s.Close();
                return;
            }
            socket = s;
            lastSendOk = true;
            thread = new Thread(() => Receive(s, bufferSize)) { IsBackground = true, Name = "OSCClient" };
            thread.Start();
        }

        void Receive(Socket s, int bufferSize)
        {
            var buffer = new byte[bufferSize];
            // The loop ends as soon as the field no longer holds this socket, which happens after
            // Close or after a new Open.
            while (ReferenceEquals(s, socket))
            {
                EndPoint from = new IPEndPoint(IPAddress.Any, 0);
                int count;
                try
                {
                    count = s.ReceiveFrom(buffer, ref from);
                }
                catch (SocketException e) when (e.SocketErrorCode == SocketError.TimedOut || e.SocketErrorCode == SocketError.WouldBlock || e.SocketErrorCode == SocketError.ConnectionReset || e.SocketErrorCode == SocketError.MessageSize)
                {
                    continue;
                }
                catch (Exception)
                {
                    return;
                }
                // The buffer is reused, so each datagram gets its own copy before it is published.
                var payload = new byte[count];
                Array.Copy(buffer, payload, count);
                lock (replies)
                    replies.OnNext(new Datagram((IPEndPoint)from, payload));
            }
        }

        void Close()
        {
            var s = socket;
            // The field is cleared before Close so the receive loop sees the change; the thread is
            // then given up to one second to finish.
            socket = null;
            s?.Close();
            thread?.Join(1000);
            thread = null;
        }

        public void Dispose()
        {
            // The socket is closed first, then the converter and the serializer are disposed.
            Close();
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Converter);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Serializer);
        }

        public OSCClient_C()
        {
        }

        public OSCClient_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
