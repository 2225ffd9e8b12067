// Stand-in for the VL.Stride node KeyBang (_VL_Stride_Input_.Stride.Input.KeyBang_OmYnj7TSQvtQcPyOpDWlmU): true in the frame a key goes down.
using System;
using Stride.Input;
using VL.Core;

namespace _VL_Stride_Input_.Stride.Input
{
    public sealed class KeyBang_OmYnj7TSQvtQcPyOpDWlmU : PatchedObject<KeyBang_OmYnj7TSQvtQcPyOpDWlmU>, IDisposable
    {
        public KeyBang_OmYnj7TSQvtQcPyOpDWlmU(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static KeyBang_OmYnj7TSQvtQcPyOpDWlmU Create(NodeContext context) => new KeyBang_OmYnj7TSQvtQcPyOpDWlmU(context, NewIdentity());

        public static KeyBang_OmYnj7TSQvtQcPyOpDWlmU CreateDefault() => new KeyBang_OmYnj7TSQvtQcPyOpDWlmU(NodeContext.CurrentRoot, NewIdentity());


        bool wasDown;

        public KeyBang_OmYnj7TSQvtQcPyOpDWlmU Update(IKeyboardDevice keyboard, Keys key, out bool output)
        {
            var down = keyboard != null && keyboard.IsKeyDown(key);
            output = down && !wasDown;
            wasDown = down;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
