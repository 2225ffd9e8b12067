// Stand-in for VL.Stride.Windows' AsSharedTexture node (_VL_Stride_Windows_.Stride.Rendering): a
// copy of the input texture that other programs can open by its handle. Here: a texture of the
// input's size and format, shared in this process (VL.Stride.StandIn.SharedTextures); made anew
// when the size or format changes. No input, or disabled: no texture and handle 0.
using System;
using VL.Core;
using _VL_Stride_Rendering_.Stride.Rendering;
using StrideTexture = global::Stride.Graphics.Texture;

namespace _VL_Stride_Windows_.Stride.Rendering
{
    public sealed class AsSharedTexture_QPinH2kdJ21LstCls82xZe : PatchedObject<AsSharedTexture_QPinH2kdJ21LstCls82xZe>, IDisposable
    {
        readonly CopyTextureRenderer_C renderer = new CopyTextureRenderer_C();
        StrideTexture shared;

        AsSharedTexture_QPinH2kdJ21LstCls82xZe(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static AsSharedTexture_QPinH2kdJ21LstCls82xZe Create(NodeContext Node_Context) => new AsSharedTexture_QPinH2kdJ21LstCls82xZe(Node_Context, NewIdentity());

        public static AsSharedTexture_QPinH2kdJ21LstCls82xZe CreateDefault() => new AsSharedTexture_QPinH2kdJ21LstCls82xZe(NodeContext.CurrentRoot, NewIdentity());

        public AsSharedTexture_QPinH2kdJ21LstCls82xZe Update(StrideTexture Input_In, bool Enabled_In, out CopyTextureRenderer_C Renderer_Out, out StrideTexture Output_Out, out long Shared_Handle_Out)
        {
            if (!Enabled_In || Input_In == null)
                Release();
            else if (shared == null || shared.Width != Input_In.Width || shared.Height != Input_In.Height || shared.Format != Input_In.Format)
            {
                Release();
                shared = new StrideTexture(Input_In.Width, Input_In.Height, Input_In.Format);
            }
            renderer.Input = Input_In;
            renderer.Output = shared;
            Renderer_Out = renderer;
            Output_Out = shared;
            Shared_Handle_Out = VL.Stride.StandIn.SharedTextures.Share(shared);
            return this;
        }

        void Release()
        {
            VL.Stride.StandIn.SharedTextures.Unshare(shared);
            shared?.Dispose();
            shared = null;
        }

        public void Dispose() => Release();
    }
}
