// Stand-in for VL.Stride.Windows' SpoutReceiver node (_VL_Stride_Graphics_Windows_.Stride.Textures.Spout):
// gives the texture of the named sender (the in-process Spout list), null while there is none.
using System;
using VL.Core;
using StrideTexture = global::Stride.Graphics.Texture;

namespace _VL_Stride_Graphics_Windows_.Stride.Textures.Spout
{
    [Serializable]
    public sealed class SpoutReceiver_OTKQUMjfRmcMgwFRcW0SM1 : PatchedObject<SpoutReceiver_OTKQUMjfRmcMgwFRcW0SM1>, IDisposable
    {
        SpoutReceiver_OTKQUMjfRmcMgwFRcW0SM1(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static SpoutReceiver_OTKQUMjfRmcMgwFRcW0SM1 Create(NodeContext Node_Context) => new SpoutReceiver_OTKQUMjfRmcMgwFRcW0SM1(Node_Context, NewIdentity());

        public static SpoutReceiver_OTKQUMjfRmcMgwFRcW0SM1 CreateDefault() => new SpoutReceiver_OTKQUMjfRmcMgwFRcW0SM1(NodeContext.CurrentRoot, NewIdentity());

        public SpoutReceiver_OTKQUMjfRmcMgwFRcW0SM1 Update(bool Use_Active_Sender_In, string Sender_Name_In, bool Enabled_In, bool Refresh_In, out StrideTexture Output_Out)
        {
            // Use_Active_Sender_In and Refresh_In are ignored here; only the name picks the
            // sender, while Spout can follow its active sender.
            Output_Out = Enabled_In ? VL.Stride.StandIn.Spout.Receive(Sender_Name_In) : null;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
