/*
 * Tests OSC messaging at three levels: a client, server and receiver exchanging a typed message on
 * the loopback address; the _Operations_ encoders and decoders that turn arguments into padded
 * bytes with type tags and back; and the receiver's address matching together with the port and IP
 * validation nodes. Encoding starts from NewContext, and each ArgsToData call hands back the
 * updated context through its out parameter, so the calls are chained in argument order. Decoding
 * walks the same data and tag string with a byte cursor and a tag cursor. Each call takes the
 * current pair and returns the next, so reads must follow the order of the writes.
 */
using System;
using System.Linq;
using System.Reactive.Subjects;
using System.Text;
using System.Threading;
using _VL_IO_OSC_.IO.OSC;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using Xunit;
using Ops = _VL_IO_OSC_.IO.OSC._Operations_;

namespace VL.IO.OSC.Tests
{
    public class OscTests
    {
        static NodeContext Context => NodeContext.CurrentRoot;

        /// <summary>
        /// Each encoding starts from a cleared context that carries only the address, so tags and
        /// data hold just the arguments written after it. TypeTags then has no leading comma, as
        /// the tag strings asserted below show.
        /// </summary>
        static SerializationContext_C NewContext(string address)
            => SerializationContext_C.Create(Context).Clear().SetAddress(address);

        [Fact]
        public void MessageFromClientArrivesAtServerAndReceiverWithItsValues()
        {
            // The server listens and the client sends on this same port of 127.0.0.1.
            const int port = 49361;
            // Four values whose tags are i, f, s and T, as the preview row at the end checks; the
            // true is carried by its tag alone, with no data bytes.
            var sent = Tuple.Create(-42, 2.5f, "hello OSC", true);
            var server = OSCServer_IKIo4Vfhm7kNF6zaGENX9O.Create(Context);
            var receiver = OSCReceiver_SfJDk17Od8wMmTO3AiRe99<Tuple<int, float, string, bool>>.Create<Adaptive>(Context);
            var client = OSCClient_C.Create(Context);
            try
            {
                // Opening the server yields the messages stream the receiver reads from; the
                // client opens on the same address and port before anything is sent.
                server.Update("127.0.0.1", port, true, true, false, true, out var messages, out _, out var serverOpen);
                client.Update("127.0.0.1", port, Spread<string>.Empty, Spread<int>.Empty, 1024, true, out _, out var clientOpen, out _);
                Assert.True(serverOpen);
                Assert.True(clientOpen);
                // The receiver is updated once before the send, so it already follows the stream
                // when the message comes in; at this point it reports no data.
                receiver.Update<Adaptive>(messages, "/test/values", true, out var value, out var onData, out _, out _);
                Assert.False(onData);

                client.SendMessage<Tuple<int, float, string, bool>, Adaptive>("/test/values", sent, true, true);

                Spread<Spread<string>> preview = null;
                string error = null;
                // Delivery is not immediate, so the test polls: every 20 ms it updates the server
                // and the receiver again, for at most 100 rounds (about two seconds), and stops as
                // soon as the receiver reports data.
                for (int i = 0; i < 100 && !onData; i++)
                {
                    Thread.Sleep(20);
                    server.Update("127.0.0.1", port, true, true, false, true, out messages, out preview, out _);
                    receiver.Update<Adaptive>(messages, "/test/values", true, out value, out onData, out error, out _);
                }
                // If nothing arrived, the receiver's last error text becomes the failure message.
                Assert.True(onData, error);
                Assert.Equal(sent, value);
                Assert.Equal("", error);
                // A further server update supplies the preview checked below: a single row holding
                // the address and then the type tags, where 'ifsT' is int, float, string and true.
                server.Update("127.0.0.1", port, true, true, false, true, out _, out preview, out _);
                var row = Assert.Single(preview);
                Assert.Equal("/test/values", row[0]);
                Assert.Equal("ifsT", row[1]);
            }
            finally
            {
                // Cleanup runs even when an assertion fails.
                client.Dispose();
                receiver.Dispose();
                ((IDisposable)server).Dispose();
            }
        }

        [Fact]
        public void MessageBytesAreFourByteAlignedBigEndianWithTypeTags()
        {
            var context = NewContext("/ab");
            Ops.ArgsToData(context, 1, out context);
            Ops.ArgsToData(context, "abcd", out context);
            Ops.ArgsToData(context, true, out context);
            Ops.ArgsToData(context, new byte[] { 9 }, out context);
            // Unlike c.TypeTags, the assembled bytes put a comma in front of the tags.
            context.GetBytes(out var bytes);

            // Traced: '/ab' plus its terminating zero fills 4 bytes; ',isTb' plus zero is 6 bytes
            // and pads to 8; the int 1 is big-endian 00 00 00 01; 'abcd' needs a terminating zero,
            // so it takes a whole extra word and fills 8 bytes; true adds no data; the blob is its
            // big-endian length 1, then the byte 9, then three pad zeros.
            var expected = Encoding.ASCII.GetBytes("/ab\0,isTb\0\0\0")
                .Concat(new byte[] { 0, 0, 0, 1 })
                .Concat(Encoding.ASCII.GetBytes("abcd\0\0\0\0"))
                .Concat(new byte[] { 0, 0, 0, 1, 9, 0, 0, 0 });
            Assert.Equal(expected, bytes);
        }

        [Fact]
        public void ScalarFamiliesRoundTripInSequence()
        {
            var blob = new byte[] { 1, 2, 3, 4, 5 };
            // Every channel is a multiple of 1/255 (0, 51, 255, 204), so the color survives the
            // one-byte-per-channel 'r' encoding and compares exactly.
            var color = new Color4(0f, 51 / 255f, 1f, 204 / 255f);
            var c = NewContext("/s");
            Ops.ArgsToData(c, 1.25f, out c);
            Ops.ArgsToData(c, int.MinValue, out c);
            Ops.ArgsToData(c, 1L << 40, out c);
            Ops.ArgsToData(c, Math.PI, out c);
            Ops.ArgsToData(c, "ünïcode", out c);
            Ops.ArgsToData(c, 'x', out c);
            Ops.ArgsToData(c, blob, out c);
            Ops.ArgsToData(c, new Vector2(1, -2), out c);
            Ops.ArgsToData(c, new Vector3(1, 2, 3), out c);
            Ops.ArgsToData(c, new Vector4(4, 3, 2, 1), out c);
            Ops.ArgsToData(c, color, out c);
            Ops.ArgsToData(c, new Int2(7, -8), out c);
            Ops.ArgsToData(c, new Int3(1, 2, 3), out c);
            var tags = c.TypeTags;
            var data = c.Data.ToSpread();
            // Vectors and integer vectors are written as one tag per component: Vector2, Vector3
            // and Vector4 give 2+3+4 = 9 'f's, and Int2 and Int3 give 5 'i's. The color is a
            // single 'r', and the long and the double take 'h' and 'd'.
            Assert.Equal("fihdscbfffffffffriiiii", tags);

            // b is the byte cursor and t is the tag cursor; each DataToArgs call starts at them
            // and hands both back, advanced past the value it read.
            int b = 0, t = 0;
            Ops.DataToArgs(data, b, tags, t, out float f, out b, out t); Assert.Equal(1.25f, f);
            Ops.DataToArgs(data, b, tags, t, out int i, out b, out t); Assert.Equal(int.MinValue, i);
            Ops.DataToArgs(data, b, tags, t, out long l, out b, out t); Assert.Equal(1L << 40, l);
            Ops.DataToArgs(data, b, tags, t, out double d, out b, out t); Assert.Equal(Math.PI, d);
            Ops.DataToArgs(data, b, tags, t, out string s, out b, out t); Assert.Equal("ünïcode", s);
            Ops.DataToArgs(data, b, tags, t, out char ch, out b, out t); Assert.Equal('x', ch);
            Ops.DataToArgs(data, b, tags, t, out Spread<byte> bl, out b, out t); Assert.Equal(blob, bl);
            Ops.DataToArgs(data, b, tags, t, out Vector2 v2, out b, out t); Assert.Equal(new Vector2(1, -2), v2);
            Ops.DataToArgs(data, b, tags, t, out Vector3 v3, out b, out t); Assert.Equal(new Vector3(1, 2, 3), v3);
            Ops.DataToArgs(data, b, tags, t, out Vector4 v4, out b, out t); Assert.Equal(new Vector4(4, 3, 2, 1), v4);
            Ops.DataToArgs(data, b, tags, t, out Color4 col, out b, out t); Assert.Equal(color, col);
            Ops.DataToArgs(data, b, tags, t, out Int2 i2, out b, out t); Assert.Equal(new Int2(7, -8), i2);
            Ops.DataToArgs(data, b, tags, t, out Int3 i3, out b, out t); Assert.Equal(new Int3(1, 2, 3), i3);
            // After the last read both cursors sit exactly at the end, so no tag or byte was
            // skipped or left over.
            Assert.Equal(tags.Length, t);
            Assert.Equal(data.Count, b);
        }

        [Fact]
        public void BoolSpreadAndTupleFamiliesRoundTrip()
        {
            var words = Spread.Create("a", "bcde", "");
            var tuple = Tuple.Create(3, 0.5f, "x", false);
            var c = NewContext("/g");
            Ops.ArgsToData(c, true, out c);
            Ops.ArgsToData<int, float, string, bool, Adaptive>(c, tuple, out c);
            Ops.ArgsToData<int, float, string, bool, Adaptive>(c, (1, 2f, "y", true), out c);
            Ops.ArgsToData<string, Adaptive>(c, words, out c);
            var tags = c.TypeTags;
            var data = c.Data.ToSpread();
            // The Tuple and the ValueTuple both flatten to one tag per item, with the bool items
            // as F or T. The spread of three strings becomes three plain 's' tags without
            // brackets.
            Assert.Equal("TifsFifsTsss", tags);

            int b = 0, t = 0;
            // The bool, tuple and spread overloads take the tag string and tag cursor before the
            // byte cursor, which is the reverse of the scalar overload, and they return the
            // cursors in that same order.
            Ops.DataToArgs(data, tags, t, b, out bool flag, out t, out b);
            Ops.DataToArgs<int, float, string, bool, Adaptive>(data, tags, t, b, out Tuple<int, float, string, bool> first, out t, out b);
            Ops.DataToArgs<int, float, string, bool, Adaptive>(data, tags, t, b, out ValueTuple<int, float, string, bool> second, out t, out b);
            Ops.DataToArgs<string, Adaptive>(data, tags, b, t, out Spread<string> rest, out t, out b);
            Assert.True(flag);
            Assert.Equal(tuple, first);
            Assert.Equal((1, 2f, "y", true), second);
            Assert.Equal(words, rest);
            Assert.Equal(data.Count, b);

            // An array in brackets ends at its ']', and what follows it is read after.
            var arrayTags = "[ss]i";
            // 'p' and 'q' each fill a padded 4-byte word, followed by the int 5 in big-endian
            // order.
            var arrayData = Spread.Create(Encoding.ASCII.GetBytes("p\0\0\0q\0\0\0").Concat(new byte[] { 0, 0, 0, 5 }).ToArray());
            Ops.DataToArgs<string, Adaptive>(arrayData, arrayTags, 0, 0, out Spread<string> array, out t, out b);
            // The array read left the tag cursor past ']' and the byte cursor at 8, so the int is
            // read from there.
            Ops.DataToArgs(arrayData, b, arrayTags, t, out int after, out b, out t);
            Assert.Equal(new[] { "p", "q" }, array);
            Assert.Equal(5, after);
        }

        [Fact]
        public void DecodingConvertsNumbersAndRejectsWhatDoesNotFit()
        {
            var c = NewContext("/n");
            Ops.ArgsToData(c, 7, out c);
            Ops.ArgsToData(c, "7", out c);
            var data = c.Data.ToSpread();

            // An int tag decodes into a float or a double by conversion; reading one int moves the
            // byte cursor to 4 and the tag cursor to 1.
            Ops.DataToArgs(data, 0, c.TypeTags, 0, out float asFloat, out var b, out var t);
            Ops.DataToArgs(data, 0, c.TypeTags, 0, out double asDouble, out _, out _);
            Assert.Equal(7f, asFloat);
            Assert.Equal(7.0, asDouble);
            Assert.Equal((4, 1), (b, t));

            // Tag 1 is the string "7" at byte 4; a string is not parsed into an int, even when it
            // reads as one.
            Assert.Throws<FormatException>(() => Ops.DataToArgs(data, 4, c.TypeTags, 1, out int _, out _, out _));
            // The reverse, an int read as a string, is rejected too.
            Assert.Throws<FormatException>(() => Ops.DataToArgs(data, 0, c.TypeTags, 0, out string _, out _, out _));
            // Tag index 2 lies past the end of the two tags.
            Assert.Throws<FormatException>(() => Ops.DataToArgs(data, 0, c.TypeTags, 2, out int _, out _, out _));
            // Two bytes are too few for a four-byte int.
            Assert.Throws<FormatException>(() => Ops.DataToArgs(Spread.Create<byte>(0, 0), 0, "i", 0, out int _, out _, out _));
            // A string with no terminating zero byte is rejected.
            Assert.Throws<FormatException>(() => Ops.DataToArgs(Spread.Create<byte>(0x61, 0x62), 0, "s", 0, out string _, out _, out _));
        }

        [Fact]
        public void ReceiverMatchesPatternsTrimsItsAddressAndReportsTypeErrors()
        {
            // Batches of messages are pushed into this subject by hand, so no network is involved.
            var stream = new Subject<Spread<OSCMessage_R>>();
            var receiver = OSCReceiver_SfJDk17Od8wMmTO3AiRe99<Spread<string>>.CreateDefault();
            // Builds a received message by encoding through write, then copying its address, tags
            // and data into an OSCMessage_R, the element type of the stream.
            OSCMessage_R Message(string address, Action<SerializationContext_C> write)
            {
                var c = NewContext(address);
                write(c);
                return OSCMessage_R.Create(Context, address, c.TypeTags, c.Data.ToSpread());
            }
            // Updates the receiver, pushes the batch if there is one, then updates again so the
            // second call reports what the batch produced. The receiver's address carries a
            // trailing CR LF and still has to match the plain addresses.
            Spread<string> Receive(Spread<OSCMessage_R> messages, bool enabled, out bool onData, out string error)
            {
                receiver.Update<Adaptive>(stream, "/Shared/Textures\r\n", enabled, out var value, out onData, out error, out _);
                if (messages != null)
                    stream.OnNext(messages);
                receiver.Update<Adaptive>(stream, "/Shared/Textures\r\n", enabled, out value, out onData, out error, out _);
                return value;
            }

            // With nothing pushed, the value is an empty spread rather than null.
            var first = Receive(null, true, out var onData, out _);
            Assert.Empty(first);
            Assert.False(onData);

            // The first two messages both match, one literally and one through a {Images,Textures}
            // alternative; the later match in the batch decides the value, and '/Other' is
            // ignored.
            var value = Receive(Spread.Create(
                Message("/Shared/Textures", c => Ops.ArgsToData<string, Adaptive>(c, Spread.Create("1", "2"), out _)),
                Message("/Shared/{Images,Textures}", c => Ops.ArgsToData<string, Adaptive>(c, Spread.Create("3"), out _)),
                Message("/Other", c => Ops.ArgsToData(c, "no", out _))), true, out onData, out var error);
            Assert.True(onData);
            Assert.Equal(new[] { "3" }, value);

            // 'Tex*' matches, but its int argument cannot become a string: the result is no data,
            // an error naming the 'i' tag, and the earlier value kept.
            value = Receive(Spread.Create(Message("/Shared/Tex*", c => Ops.ArgsToData(c, 1, out _))), true, out onData, out error);
            Assert.False(onData);
            Assert.Contains("'i'", error);
            Assert.Equal(new[] { "3" }, value);

            // 'Te?tures' would match, but the receiver is disabled, so nothing is taken and the
            // value stays.
            value = Receive(Spread.Create(Message("/Shared/Te?tures", c => Ops.ArgsToData(c, "4", out _))), false, out onData, out _);
            Assert.False(onData);
            Assert.Equal(new[] { "3" }, value);
            receiver.Dispose();
        }

        [Fact]
        public void ValidationReportsBadPortsAndAddresses()
        {
            // The warning regions run under the app host that runs the frame, as in a program.
            using var frame = AppHost.Global.MakeCurrent();
            // An out-of-range port, above 65535 or negative, sets invalid and raises a session
            // warning naming the port. The bad port is given twice and stays invalid both times.
            var port = _OSCModule_.IO.OSC.Modules.ValidatePort_AC2JoyztJdXLbms6zKyq1N.Create(Context);
            port.Update(65536, out var invalid);
            Assert.True(invalid);
            port.Update(65536, out invalid);
            Assert.True(invalid);
            Assert.Contains(_PublicAPI_.VL.Session.Warn_IFl2FbgDIWJOBgLJpO6n67.Active, w => w.Message == "Invalid Port: 65536");
            port.Update(-1, out invalid);
            Assert.True(invalid);
            port.Update(4444, out invalid);
            Assert.False(invalid);
            // Once a valid port comes in, no port warning remains active.
            Assert.DoesNotContain(_PublicAPI_.VL.Session.Warn_IFl2FbgDIWJOBgLJpO6n67.Active, w => w.Message.StartsWith("Invalid Port"));
            port.Dispose();

            var ip = _OSCModule_.IO.OSC.Modules.ValidateIPAddress_BplfwrHWVMvL7nIzI8VtDG.Create(Context);
            // An octet above 255 makes the address invalid.
            ip.Update("256.0.0.1", out invalid);
            Assert.True(invalid);
            ip.Update("127.0.0.1", out invalid);
            Assert.False(invalid);
            ip.Dispose();
        }
    }
}
