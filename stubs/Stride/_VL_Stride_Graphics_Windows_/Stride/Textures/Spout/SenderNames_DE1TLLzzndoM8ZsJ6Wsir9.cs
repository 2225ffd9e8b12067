// Stand-in for VL.Stride.Windows' SenderNames node (_VL_Stride_Graphics_Windows_.Stride.Textures.Spout):
// the names of the Spout senders (the in-process list), read anew on Refresh.
using System;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Stride_Graphics_Windows_.Stride.Textures.Spout
{
    [Serializable]
    public sealed class SenderNames_DE1TLLzzndoM8ZsJ6Wsir9 : PatchedObject<SenderNames_DE1TLLzzndoM8ZsJ6Wsir9>
    {
        Spread<string> names;

        SenderNames_DE1TLLzzndoM8ZsJ6Wsir9(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static SenderNames_DE1TLLzzndoM8ZsJ6Wsir9 Create(NodeContext Node_Context) => new SenderNames_DE1TLLzzndoM8ZsJ6Wsir9(Node_Context, NewIdentity());

        public static SenderNames_DE1TLLzzndoM8ZsJ6Wsir9 CreateDefault() => new SenderNames_DE1TLLzzndoM8ZsJ6Wsir9(NodeContext.CurrentRoot, NewIdentity());

        public SenderNames_DE1TLLzzndoM8ZsJ6Wsir9 Update(bool Refresh_In, out Spread<string> Output_Out)
        {
            if (names == null || Refresh_In)
                names = Spread.Create(VL.Stride.StandIn.Spout.SenderNames());
            Output_Out = names;
            return this;
        }
    }
}
