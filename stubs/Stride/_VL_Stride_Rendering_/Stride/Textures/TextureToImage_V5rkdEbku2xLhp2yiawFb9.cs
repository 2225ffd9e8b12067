// Stand-in for the VL.Stride TextureToImage node (_VL_Stride_Rendering_.Stride.Textures): reads a
// texture back into an image in memory. Textures here have no GPU memory, so the image has the
// texture's size (or the size asked for) and blank, opaque black pixels; no texture gives no image.
using System;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;
using VL.Lib.Basics.Imaging;

namespace _VL_Stride_Rendering_.Stride.Textures
{
    [Serializable]
    public sealed class TextureToImage_V5rkdEbku2xLhp2yiawFb9 : PatchedObject<TextureToImage_V5rkdEbku2xLhp2yiawFb9>, IDisposable
    {
        [NonSerialized]
        BlankImage image;

        public TextureToImage_V5rkdEbku2xLhp2yiawFb9()
        {
        }

        public TextureToImage_V5rkdEbku2xLhp2yiawFb9(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static TextureToImage_V5rkdEbku2xLhp2yiawFb9 Create(NodeContext Node_Context) => new TextureToImage_V5rkdEbku2xLhp2yiawFb9(Node_Context, NewIdentity());

        public static TextureToImage_V5rkdEbku2xLhp2yiawFb9 CreateDefault() => new TextureToImage_V5rkdEbku2xLhp2yiawFb9(NodeContext.CurrentRoot, NewIdentity());

        /// <param name="Max_Pending">How many read-backs may be in flight (none are here).</param>
        /// <param name="Size">The image size; zero takes the texture's size.</param>
        /// <param name="Format">The texture format to read as.</param>
        public TextureToImage_V5rkdEbku2xLhp2yiawFb9 Update(Texture Input, int Max_Pending, Int2 Size, global::Stride.Graphics.PixelFormat Format, out IImage Output, out bool Is_New, out Int2 Output_Size, out global::Stride.Graphics.PixelFormat Output_Format)
        {
            Is_New = false;
            if (Input is null || Input.IsDisposed)
            {
                image = null;
            }
            else
            {
                var width = Size.X > 0 ? Size.X : Input.Width;
                var height = Size.Y > 0 ? Size.Y : Input.Height;
                if (image is null || image.Width != width || image.Height != height)
                {
                    image = width > 0 && height > 0 ? new BlankImage(width, height) : null;
                    Is_New = image != null;
                }
            }
            Output = image;
            Output_Size = image != null ? new Int2(image.Width, image.Height) : default;
            Output_Format = Input?.Format ?? Format;
            return this;
        }

        public void Dispose() => image = null;

        sealed class BlankImage : IImage
        {
            readonly byte[] bytes;

            public BlankImage(int width, int height)
            {
                Width = width;
                Height = height;
                bytes = new byte[width * height * 4];
                for (int i = 3; i < bytes.Length; i += 4)
                    bytes[i] = 255;
            }

            public int Width { get; }

            public int Height { get; }

            public VL.Lib.Basics.Imaging.PixelFormat Format => VL.Lib.Basics.Imaging.PixelFormat.R8G8B8A8;

            public int ScanSize => Width * 4;

            public byte[] GetBytes() => bytes;
        }
    }
}
