// Stand-in for the Skia SVGReader node (_VL_Skia_.Graphics.Skia.IO): reads an SVG file into a
// picture. SkiaSharp (the served package) only writes SVG, it parses none, so this stand-in gives
// no picture (what drawing it gets is nothing) and says so in Error for a file that exists; a
// missing file gives no picture and its own message.
using System;
using SkiaSharp;
using VL.Core;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.IO
{
    [Serializable]
    public sealed class SVGReader_IXolwqIL5QXQBVXpl6sbUe : SkiaNode<SVGReader_IXolwqIL5QXQBVXpl6sbUe>
    {
        public SVGReader_IXolwqIL5QXQBVXpl6sbUe()
        {
        }

        public SVGReader_IXolwqIL5QXQBVXpl6sbUe(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Why the last file gave no picture.
        /// </summary>
        public string Error { get; private set; } = "";

        public SVGReader_IXolwqIL5QXQBVXpl6sbUe Update(VL.Lib.IO.Path Filename, bool Reload, out SKPicture Output)
        {
            var file = Filename?.ToString() ?? "";
            Error = file.Length == 0 ? "" : System.IO.File.Exists(file) ? "SVG files can't be read here." : $"File \"{file}\" not found.";
            Output = null;
            return this;
        }
    }
}
