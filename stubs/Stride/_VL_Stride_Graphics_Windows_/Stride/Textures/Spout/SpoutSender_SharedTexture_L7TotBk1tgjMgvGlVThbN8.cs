// Stand-in for VL.Stride.Windows' SpoutSender (SharedTexture) node (_VL_Stride_Graphics_Windows_.Stride.Textures.Spout):
// publishes a texture under a sender name. Here it goes on the in-process Spout list
// (VL.Stride.StandIn.Spout) while enabled; a new name, disabling or disposing withdraws it.
using System;
using VL.Core;
using StrideTexture = global::Stride.Graphics.Texture;

namespace _VL_Stride_Graphics_Windows_.Stride.Textures.Spout
{
    public sealed class SpoutSender_SharedTexture_L7TotBk1tgjMgvGlVThbN8 : PatchedObject<SpoutSender_SharedTexture_L7TotBk1tgjMgvGlVThbN8>, IDisposable
    {
        string published;

        SpoutSender_SharedTexture_L7TotBk1tgjMgvGlVThbN8(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static SpoutSender_SharedTexture_L7TotBk1tgjMgvGlVThbN8 Create(NodeContext Node_Context) => new SpoutSender_SharedTexture_L7TotBk1tgjMgvGlVThbN8(Node_Context, NewIdentity());

        public static SpoutSender_SharedTexture_L7TotBk1tgjMgvGlVThbN8 CreateDefault() => new SpoutSender_SharedTexture_L7TotBk1tgjMgvGlVThbN8(NodeContext.CurrentRoot, NewIdentity());

        /// <summary>Is Sending: whether a texture is published under the name.</summary>
        public SpoutSender_SharedTexture_L7TotBk1tgjMgvGlVThbN8 Update(StrideTexture Input_In, string Sender_Name_In, bool Use_Custom_Size_In, bool Flip_In, bool Enabled_In, out bool Is_Sending_Out)
        {
            var name = Enabled_In && Input_In != null && !string.IsNullOrEmpty(Sender_Name_In) ? Sender_Name_In : null;
            if (published != null && published != name)
                VL.Stride.StandIn.Spout.Withdraw(published);
            published = name;
            if (name != null)
                VL.Stride.StandIn.Spout.Publish(name, Input_In);
            Is_Sending_Out = name != null;
            return this;
        }

        public void Dispose()
        {
            if (published != null)
                VL.Stride.StandIn.Spout.Withdraw(published);
            published = null;
        }
    }
}
