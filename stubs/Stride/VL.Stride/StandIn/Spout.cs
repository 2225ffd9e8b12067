// Part of the Stride stand-in (no type of the product): Spout, the Windows texture sharing
// between programs, is absent here. This is the in-process list of senders that the Spout nodes
// read: none unless something here publishes one.
using System.Collections.Concurrent;
using Stride.Graphics;

namespace VL.Stride.StandIn
{
    public static class Spout
    {
        static readonly ConcurrentDictionary<string, Texture> senders = new ConcurrentDictionary<string, Texture>();

        public static void Publish(string name, Texture texture) => senders[name] = texture;

        public static void Withdraw(string name) => senders.TryRemove(name, out _);

        public static string[] SenderNames()
        {
            var names = new string[senders.Count];
            senders.Keys.CopyTo(names, 0);
            System.Array.Sort(names, System.StringComparer.Ordinal);
            return names;
        }

        public static Texture Receive(string name) => name != null && senders.TryGetValue(name, out var texture) ? texture : null;
    }
}
