// Stand-in for VL.Stride.Windows' FromSharedHandle node (_VL_Stride_Graphics_Windows_.Stride.Graphics.Texture):
// the texture another program shared under a handle. Here: what was shared in this process under
// that handle (VL.Stride.StandIn.SharedTextures), null for an unknown handle.
using System;
using VL.Core;
using StrideTexture = global::Stride.Graphics.Texture;

namespace _VL_Stride_Graphics_Windows_.Stride.Graphics.Texture
{
    public sealed class FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo : PatchedObject<FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo>, IDisposable
    {
        FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo Create(NodeContext Node_Context) => new FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo(Node_Context, NewIdentity());

        public static FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo CreateDefault() => new FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo(NodeContext.CurrentRoot, NewIdentity());

        public FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo Update(IntPtr Shared_Handle_In, out StrideTexture Output_Out)
        {
            Output_Out = VL.Stride.StandIn.SharedTextures.Open(Shared_Handle_In.ToInt64());
            return this;
        }

        public void Dispose()
        {
        }
    }
}
