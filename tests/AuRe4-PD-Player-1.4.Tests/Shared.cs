// Helpers the tests of both programs use (the PD Player's and VM Live's test projects; VM Live's
// links this file): free loopback ports, OSC messages as another program sends them, and window
// events as the system gives them.
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace AuRe4.Tests
{
    static class Loopback
    {
        /// <summary>Free ports: bound all at once (so they differ), then let go for the program.</summary>
        public static int[] FreePorts(int count)
        {
            var sockets = Enumerable.Range(0, count).Select(_ => new UdpClient(new IPEndPoint(IPAddress.Loopback, 0))).ToArray();
            var ports = sockets.Select(s => ((IPEndPoint)s.Client.LocalEndPoint).Port).ToArray();
            foreach (var socket in sockets)
                socket.Dispose();
            return ports;
        }
    }

    static class Osc
    {
        /// <summary>An OSC message of string arguments.</summary>
        public static byte[] Message(string address, params string[] arguments)
            => Pad(address).Concat(Pad("," + new string('s', arguments.Length))).Concat(arguments.SelectMany(Pad)).ToArray();

        // An OSC string: its bytes, a 0, padded to a multiple of 4.
        static byte[] Pad(string text)
        {
            var bytes = Encoding.ASCII.GetBytes(text);
            Array.Resize(ref bytes, (bytes.Length / 4 + 1) * 4);
            return bytes;
        }
    }

    static class FormEvents
    {
        /// <summary>Calls the window's protected handler (OnMouseDown, OnKeyPress...) as the system's message would.</summary>
        public static void Raise(Form window, string handler, EventArgs args)
            => typeof(Control).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(window, new object[] { args });
    }
}
