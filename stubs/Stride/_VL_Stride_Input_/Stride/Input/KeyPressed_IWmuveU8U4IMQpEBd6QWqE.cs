// Stand-in for the VL.Stride node KeyPressed (_VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE): true while a key is down.
using System;
using Stride.Input;
using VL.Core;

namespace _VL_Stride_Input_.Stride.Input
{
    public sealed class KeyPressed_IWmuveU8U4IMQpEBd6QWqE : PatchedObject<KeyPressed_IWmuveU8U4IMQpEBd6QWqE>, IDisposable
    {
        public KeyPressed_IWmuveU8U4IMQpEBd6QWqE(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static KeyPressed_IWmuveU8U4IMQpEBd6QWqE Create(NodeContext context) => new KeyPressed_IWmuveU8U4IMQpEBd6QWqE(context, NewIdentity());

        public static KeyPressed_IWmuveU8U4IMQpEBd6QWqE CreateDefault() => new KeyPressed_IWmuveU8U4IMQpEBd6QWqE(NodeContext.CurrentRoot, NewIdentity());


        public KeyPressed_IWmuveU8U4IMQpEBd6QWqE Update(IKeyboardDevice keyboard, Keys key, out bool output)
        {
            output = keyboard != null && keyboard.IsKeyDown(key);
            return this;
        }

        public void Dispose()
        {
        }
    }
}
