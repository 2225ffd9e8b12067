// Stand-in for VL.Stride.Input.KeyEventArgs: a key that went down or up.
using System;
using Stride.Input;

namespace VL.Stride.Input
{
    public class KeyEventArgs : EventArgs
    {
        public KeyEventArgs(Keys key) => Key = key;

        public Keys Key { get; }
    }
}
