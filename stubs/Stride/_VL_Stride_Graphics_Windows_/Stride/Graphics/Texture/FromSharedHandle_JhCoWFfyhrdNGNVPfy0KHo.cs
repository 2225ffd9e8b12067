// Stand-in for VL.Stride.Windows' FromSharedHandle node (_VL_Stride_Graphics_Windows_.Stride.Graphics.Texture):
// opens the texture behind a GPU shared handle. Plain: it gives a SharedTexture that keeps the
// handle, the same one while the handle stays; no texture for a zero handle.
using System;
using VL.Core;
using VL.Stride.StandIn;
using StrideTexture = global::Stride.Graphics.Texture;

namespace _VL_Stride_Graphics_Windows_.Stride.Graphics.Texture
{
    [Serializable]
    public sealed class FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo : PatchedObject<FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo>, IDisposable
    {
        SharedTexture texture;

        FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo Create(NodeContext Node_Context) => new FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo(Node_Context, NewIdentity());

        public static FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo CreateDefault() => new FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo(NodeContext.CurrentRoot, NewIdentity());

        public FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo Update(IntPtr Shared_Handle_In, out StrideTexture Output_Out)
        {
            if (Shared_Handle_In == IntPtr.Zero)
                Dispose();
            else if (texture == null || texture.SharedHandle != Shared_Handle_In)
            {
                Dispose();
                texture = new SharedTexture(Shared_Handle_In);
            }
            Output_Out = texture;
            return this;
        }

        public void Dispose()
        {
            texture?.Dispose();
            texture = null;
        }
    }
}
