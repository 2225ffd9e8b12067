// Stand-in for VL.Stride's TextureToImage node (_VL_Stride_Rendering_.Stride.Textures): reads a
// texture back into an image in memory. No GPU here to read pixels from: the image has the
// texture's size (or the size asked for, where it is not zero), the format asked for, and black
// pixels. No texture gives no image.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Basics.Imaging;
using StrideTexture = global::Stride.Graphics.Texture;
using StridePixelFormat = global::Stride.Graphics.PixelFormat;

namespace _VL_Stride_Rendering_.Stride.Textures
{
    [Serializable]
    public sealed class TextureToImage_V5rkdEbku2xLhp2yiawFb9 : PatchedObject<TextureToImage_V5rkdEbku2xLhp2yiawFb9>, IDisposable
    {
        VL.StandIn.MemoryImage image;

        TextureToImage_V5rkdEbku2xLhp2yiawFb9(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static TextureToImage_V5rkdEbku2xLhp2yiawFb9 Create(NodeContext Node_Context) => new TextureToImage_V5rkdEbku2xLhp2yiawFb9(Node_Context, NewIdentity());

        public static TextureToImage_V5rkdEbku2xLhp2yiawFb9 CreateDefault() => new TextureToImage_V5rkdEbku2xLhp2yiawFb9(NodeContext.CurrentRoot, NewIdentity());

        public TextureToImage_V5rkdEbku2xLhp2yiawFb9 Update(StrideTexture Input_In, int Preferred_Frame_Delay_In, Int2 Size_In, StridePixelFormat Format_In,
            out IImage Output_Out, out bool Has_Changed_Out, out float Latency_Out, out bool Error_Out)
        {
            Has_Changed_Out = false;
            Latency_Out = 0f;
            Error_Out = false;
            if (Input_In == null || Input_In.IsDisposed)
            {
                Has_Changed_Out = image != null;
                image = null;
                Output_Out = null;
                return this;
            }
            var width = Size_In.X > 0 ? Size_In.X : Input_In.Width;
            var height = Size_In.Y > 0 ? Size_In.Y : Input_In.Height;
            var format = Format_In == StridePixelFormat.B8G8R8A8_UNorm || Format_In == StridePixelFormat.B8G8R8A8_UNorm_SRgb ? PixelFormat.B8G8R8A8 : PixelFormat.R8G8B8A8;
            if (image == null || image.Width != width || image.Height != height || image.Format != format)
            {
                image = width > 0 && height > 0 ? new VL.StandIn.MemoryImage(width, height, format, width * 4, new byte[width * height * 4]) : null;
                Has_Changed_Out = true;
            }
            Output_Out = image;
            return this;
        }

        public void Dispose()
        {
            image = null;
        }
    }
}
