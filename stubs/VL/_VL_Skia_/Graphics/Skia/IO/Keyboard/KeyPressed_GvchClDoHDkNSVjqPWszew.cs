// Stand-in for the Skia KeyPressed node (_VL_Skia_.Graphics.Skia.IO.Keyboard): true while the key
// is held on the given keyboard (from its key down until its key up or until the device is lost).
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.IO.Keyboard
{
    [Serializable]
    public sealed class KeyPressed_GvchClDoHDkNSVjqPWszew : SkiaNode<KeyPressed_GvchClDoHDkNSVjqPWszew>
    {
        [NonSerialized]
        IKeyboard keyboard;
        [NonSerialized]
        IDisposable subscription;
        [NonSerialized]
        HashSet<Keys> down = new HashSet<Keys>();

        public KeyPressed_GvchClDoHDkNSVjqPWszew()
        {
        }

        public KeyPressed_GvchClDoHDkNSVjqPWszew(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public KeyPressed_GvchClDoHDkNSVjqPWszew Update<T>(T Keyboard, Keys Key, out bool Output) where T : IKeyboard
        {
            if (!ReferenceEquals(keyboard, Keyboard))
            {
                subscription?.Dispose();
                down.Clear();
                keyboard = Keyboard;
                subscription = Keyboard?.Notifications?.Subscribe(OnKey);
            }
            lock (down)
                Output = down.Contains(Key & Keys.KeyCode);
            return this;
        }

        void OnKey(KeyNotification n)
        {
            lock (down)
            {
                if (n is KeyDownNotification d)
                    down.Add(d.KeyCode);
                else if (n is KeyUpNotification u)
                    down.Remove(u.KeyCode);
                else if (n.IsDeviceLost)
                    down.Clear();
            }
        }

        public override void Dispose()
        {
            subscription?.Dispose();
            subscription = null;
        }
    }
}
