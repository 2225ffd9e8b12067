// Stand-in for the Skia ImageReader node (_VL_Skia_.Graphics.Skia.IO): reads a picture file (PNG,
// JPEG, BMP, GIF, WebP) into a Skia image with SkiaSharp. The file is read again when the path
// changes or Reload is set; a missing or unreadable file gives no image and says why in Error.
using System;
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
        string file;

        public ImageReader_UC1s8DxbdtUNPDaHW24IK1()
        {
        }

        public ImageReader_UC1s8DxbdtUNPDaHW24IK1(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Why the last file gave no image.
        /// </summary>
        public string Error { get; private set; } = "";

        public ImageReader_UC1s8DxbdtUNPDaHW24IK1 Update(VL.Lib.IO.Path Filename, bool Reload, out SKImage Output)
        {
            var name = Filename?.ToString() ?? "";
            if (Reload || name != file)
            {
                file = name;
                image?.Dispose();
                image = null;
                Error = "";
                if (name.Length > 0)
                {
                    if (!System.IO.File.Exists(name))
                        Error = $"File \"{name}\" not found.";
                    else
                    {
                        using (var data = SKData.Create(name))
                            image = data == null ? null : SKImage.FromEncodedData(data)?.ToRasterImage();
                        if (image == null)
                            Error = $"File \"{name}\" is no picture that can be read.";
                    }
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
