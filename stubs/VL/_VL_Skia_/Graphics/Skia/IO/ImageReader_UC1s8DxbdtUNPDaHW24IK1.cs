// Stand-in for the Skia ImageReader node (_VL_Skia_.Graphics.Skia.IO): decodes an image file
// (PNG, JPEG, ...) into a Skia image; it reads again when the path changes or on Reload. A
// missing or undecodable file gives no image.
using System;
using System.IO;
using SkiaSharp;
using VL.Core;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.IO
{
    [Serializable]
    public sealed class ImageReader_UC1s8DxbdtUNPDaHW24IK1 : SkiaNode<ImageReader_UC1s8DxbdtUNPDaHW24IK1>
    {
        [NonSerialized]
        SKImage image;
        [NonSerialized]
        VL.Lib.IO.Path loaded;

        public ImageReader_UC1s8DxbdtUNPDaHW24IK1()
        {
        }

        public ImageReader_UC1s8DxbdtUNPDaHW24IK1(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public ImageReader_UC1s8DxbdtUNPDaHW24IK1 Update(VL.Lib.IO.Path File_Path, bool Reload, out SKImage Output)
        {
            if (Reload || loaded != File_Path)
            {
                image?.Dispose();
                image = null;
                loaded = File_Path;
                var file = File_Path?.Value;
                if (!string.IsNullOrEmpty(file) && File.Exists(file))
                {
                    using (var data = SKData.Create(file))
                        image = data != null ? SKImage.FromEncodedData(data) : null;
                }
            }
            Output = image;
            return this;
        }

        public override void Dispose()
        {
            image?.Dispose();
            image = null;
        }
    }
}
