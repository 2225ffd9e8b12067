// Part of the Stride stand-in (no type of the product): the keyboard of a window. Nothing reads
// a real keyboard; the keys held down are set by whoever feeds the window's input (a form, a test).
using System.Collections.Generic;
using Stride.Input;

namespace VL.Stride.StandIn
{
    public sealed class Keyboard : IKeyboardDevice
    {
        public HashSet<Keys> DownKeys { get; } = new HashSet<Keys>();

        public bool IsKeyDown(Keys key) => DownKeys.Contains(key);
    }
}
