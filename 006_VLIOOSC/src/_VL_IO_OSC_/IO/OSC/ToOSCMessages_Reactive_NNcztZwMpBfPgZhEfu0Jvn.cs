/*
 * Turns raw UDP datagrams into OSC messages inside an Rx pipeline that Update builds once per
 * input observable and keeps returning until the input instance changes. Each payload goes through
 * Parse, which walks the packet recursively through bundles and collects messages in order. A
 * format error anywhere in the packet empties the whole result, and empty results are filtered
 * out, so subscribers see only datagrams that gave at least one message.
 */
using System;
using System.Reactive.Linq;
using VL.Lib.Collections;
using VL.Lib.IO.Socket;

namespace _VL_IO_OSC_.IO.OSC
{
    /// <summary>
    /// Turns a stream of UDP datagrams into a stream of OSC messages: each datagram holding an OSC
    /// message gives a spread of one; a bundle gives all the messages inside it (nested bundles
    /// included), in order. Datagrams that are no OSC packet are dropped.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "PYeC1D5pKUjQHdP2zDAMaB", PersistentId = "NNezaWwOhXpMoPnSkb8Llx", Name = "ToOSCMessages (Reactive)")]
    [VL.Core.CompilerServices.NameAttribute("ToOSCMessages (Reactive)")]
    public sealed class ToOSCMessages_Reactive_NNcztZwMpBfPgZhEfu0Jvn : VL.Core.PatchedObject<ToOSCMessages_Reactive_NNcztZwMpBfPgZhEfu0Jvn>, IDisposable
    {
        /// <summary>
        /// "#bundle" plus its terminating zero fills exactly 8 bytes, so the time tag starts at
        /// byte 8.
        /// </summary>
        const string BundleTag = "#bundle";

        IObservable<Datagram> input;
        IObservable<Spread<OSCMessage_R>> output;

        [VL.Core.CompilerServices.CreateNewAttribute]
        public static ToOSCMessages_Reactive_NNcztZwMpBfPgZhEfu0Jvn Create(VL.Core.NodeContext Node_Context)
            => new ToOSCMessages_Reactive_NNcztZwMpBfPgZhEfu0Jvn(Node_Context.WithDefinitionId("PYeC1D5pKUjQHdP2zDAMaB", "NNezaWwOhXpMoPnSkb8Llx"), NewIdentity());

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        public static ToOSCMessages_Reactive_NNcztZwMpBfPgZhEfu0Jvn CreateDefault()
            => Create(VL.Core.NodeContext.CurrentRoot);

        /// <summary>The output stays the same observable as long as the input does.</summary>
        public ToOSCMessages_Reactive_NNcztZwMpBfPgZhEfu0Jvn Update(IObservable<Datagram> Input_In, out IObservable<Spread<OSCMessage_R>> Output_Out)
        {
            // The null check on output covers the first call, where a null input equals the unset
            // field.
            if (!ReferenceEquals(Input_In, input) || output == null)
            {
                input = Input_In;
                // Captured once per rebuild; every message created by this pipeline carries this
                // context.
                var context = __GetContext__();
                // A null input becomes an empty observable, so the output completes without
                // emitting.
                output = (Input_In ?? Observable.Empty<Datagram>())
                    .Select(d => Parse(context, d.Payload == null ? null : Spread.Create(d.Payload)))
                    .Where(messages => messages.Count > 0);
            }
            Output_Out = output;
            return this;
        }

        /// <summary>The messages of one OSC packet; none if the packet is malformed.</summary>
        internal static Spread<OSCMessage_R> Parse(VL.Core.NodeContext context, Spread<byte> packet)
        {
            var builder = new SpreadBuilder<OSCMessage_R>();
            try
            {
                if (packet != null)
                    ParsePacket(context, packet, builder);
            }
            catch (FormatException)
            {
                // Messages already parsed from earlier bundle elements are discarded too, so one
                // bad element drops the whole datagram.
                builder.Clear();
            }
            return builder.ToSpread();
        }

        static void ParsePacket(VL.Core.NodeContext context, Spread<byte> packet, SpreadBuilder<OSCMessage_R> messages)
        {
            // Checked at every level, so a bundle element whose size is not a multiple of 4 fails
            // when it is parsed on its own.
            if (packet.Count == 0 || packet.Count % 4 != 0)
                throw new FormatException("OSC: a packet's size is a non-zero multiple of 4");
            var at = 0;
            var head = _Operations_.ReadString(packet, ref at);
            if (head == BundleTag)
            {
                OSCTimeTag_R.FromBytes(packet, at);
                // Skips the 8-byte time tag: "#bundle" fills bytes 0 to 7, the time tag bytes 8 to
                // 15, and the first element size starts at byte 16.
                at += 8;
                while (at < packet.Count)
                {
                    // Each element is a 4-byte big-endian size followed by that many bytes.
                    var size = ReadSize(packet, at);
                    at += 4;
                    // A first size byte of 0x80 or above makes the size negative, so it fails here
                    // along with sizes that reach past the bundle.
                    if (size <= 0 || at + size > packet.Count)
                        throw new FormatException("OSC: bundle element exceeds the bundle");
                    // Recurses on the element alone, so nested bundles add their messages in order
                    // at this point.
                    ParsePacket(context, Slice(packet, at, size), messages);
                    at += size;
                }
                return;
            }
            // Neither a bundle nor an address: the packet is not OSC.
            if (!head.StartsWith("/"))
                throw new FormatException($"OSC: \"{head}\" is no address");
            var tags = "";
            // The type tag string is optional; without a ',' here, tags stay empty and all
            // remaining bytes are data.
            if (at < packet.Count && packet[at] == (byte)',')
            {
                // Drops the leading comma, e.g. ",fi" gives "fi", which is the tag index base the
                // decoders use.
                tags = _Operations_.ReadString(packet, ref at).Substring(1);
            }
            // The argument data runs from just after the type tags to the end of the packet, and
            // may be empty.
            messages.Add(OSCMessage_R.Create(context, head, tags, Slice(packet, at, packet.Count - at)));
        }

        static int ReadSize(Spread<byte> data, int at)
        {
            if (at + 4 > data.Count)
                throw new FormatException("OSC: truncated bundle");
            // Big-endian: bytes 00 00 00 14 give a size of 20.
            return data[at] << 24 | data[at + 1] << 16 | data[at + 2] << 8 | data[at + 3];
        }

        static Spread<byte> Slice(Spread<byte> data, int start, int count)
            => Spread.Create(System.Collections.Immutable.ImmutableArray.Create(data.AsImmutableArray(), start, count));

        public void Dispose()
        {
        }

        public ToOSCMessages_Reactive_NNcztZwMpBfPgZhEfu0Jvn()
        {
        }

        public ToOSCMessages_Reactive_NNcztZwMpBfPgZhEfu0Jvn(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
