// Part of the Stride stand-in (no type of the product): textures shared between programs by a
// handle (DirectX shared handles) are, here, shared within this process only. A texture shared
// gets a handle (a number that stays the same for it); opening a handle gives the texture back,
// null for a handle nobody shared.
using System.Collections.Generic;
using Stride.Graphics;

namespace VL.Stride.StandIn
{
    public static class SharedTextures
    {
        static readonly object gate = new object();
        static readonly Dictionary<long, Texture> byHandle = new Dictionary<long, Texture>();
        static readonly Dictionary<Texture, long> handles = new Dictionary<Texture, long>();
        static long last = 0x1000;

        public static long Share(Texture texture)
        {
            if (texture == null)
                return 0;
            lock (gate)
            {
                if (!handles.TryGetValue(texture, out var handle))
                {
                    handle = last += 4;
                    handles[texture] = handle;
                    byHandle[handle] = texture;
                }
                return handle;
            }
        }

        public static void Unshare(Texture texture)
        {
            if (texture == null)
                return;
            lock (gate)
            {
                if (handles.TryGetValue(texture, out var handle))
                {
                    handles.Remove(texture);
                    byHandle.Remove(handle);
                }
            }
        }

        public static Texture Open(long handle)
        {
            lock (gate)
                return byHandle.TryGetValue(handle, out var texture) && !texture.IsDisposed ? texture : null;
        }
    }
}
