// Part of the VL runtime stand-in (no type of the product): the named global channels behind
// Send (Global) and Receive (Global). A value sent on a name can be received anywhere in the
// process under that name until the next send replaces it.
using System.Collections.Concurrent;

namespace VL.StandIn
{
    internal static class GlobalChannels
    {
        static readonly ConcurrentDictionary<string, object> values = new ConcurrentDictionary<string, object>();

        public static void Send(string channel, object value) => values[channel ?? ""] = value;

        public static bool TryReceive(string channel, out object value) => values.TryGetValue(channel ?? "", out value);
    }
}
