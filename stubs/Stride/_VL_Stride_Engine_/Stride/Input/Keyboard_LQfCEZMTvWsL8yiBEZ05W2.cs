// Stand-in for the VL.Stride node Keyboard (_VL_Stride_Engine_.Stride.Input.Keyboard_LQfCEZMTvWsL8yiBEZ05W2): the keyboard of the scene's window.
using System;
using VL.Core;

namespace _VL_Stride_Engine_.Stride.Input
{
    public sealed class Keyboard_LQfCEZMTvWsL8yiBEZ05W2 : PatchedObject<Keyboard_LQfCEZMTvWsL8yiBEZ05W2>, IDisposable
    {
        public Keyboard_LQfCEZMTvWsL8yiBEZ05W2(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Keyboard_LQfCEZMTvWsL8yiBEZ05W2 Create(NodeContext context) => new Keyboard_LQfCEZMTvWsL8yiBEZ05W2(context, NewIdentity());

        public static Keyboard_LQfCEZMTvWsL8yiBEZ05W2 CreateDefault() => new Keyboard_LQfCEZMTvWsL8yiBEZ05W2(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
