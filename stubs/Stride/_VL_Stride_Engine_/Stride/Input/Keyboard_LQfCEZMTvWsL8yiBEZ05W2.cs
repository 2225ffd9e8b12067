// Stand-in for the VL.Stride node Keyboard (_VL_Stride_Engine_.Stride.Input.Keyboard_LQfCEZMTvWsL8yiBEZ05W2): the keyboard of the scene's window.
using System;
using Stride.Engine;
using Stride.Input;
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


        readonly Entity entity = new Entity("Keyboard");

        /// <summary>
        /// The keyboard of the window (held keys are set by whoever feeds the window's input).
        /// </summary>
        public global::VL.Stride.StandIn.Keyboard Keyboard { get; } = new global::VL.Stride.StandIn.Keyboard();

        public Keyboard_LQfCEZMTvWsL8yiBEZ05W2 Update(out Entity output, out IKeyboardDevice keyboard)
        {
            output = entity;
            keyboard = Keyboard;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
