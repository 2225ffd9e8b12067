// Stand-in for the Skia Ellipsis (Left Pixel) node: the text cut from the left, with the
// ellipsis in front, so that it fits the width with the paint.
using System;
using VL.Core;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Text
{
    [Serializable]
    public sealed class Ellipsis_Left_Pixel_Pyb0lyOah8lQZkEtv2TlXn : SkiaNode<Ellipsis_Left_Pixel_Pyb0lyOah8lQZkEtv2TlXn>
    {
        public Ellipsis_Left_Pixel_Pyb0lyOah8lQZkEtv2TlXn()
        {
        }

        public Ellipsis_Left_Pixel_Pyb0lyOah8lQZkEtv2TlXn(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Ellipsis_Left_Pixel_Pyb0lyOah8lQZkEtv2TlXn Update(string Input, string Ellipsis, float Width, SkiaPaint_R Paint, out string Output)
        {
            var paint = Paint ?? SkiaPaint_R.CreateDefault();
            var text = Input ?? "";
            var ellipsis = Ellipsis ?? "";
            if (TextDraw.Width(text, paint) <= Width)
            {
                Output = text;
                return this;
            }
            var start = 0;
            while (start < text.Length && TextDraw.Width(ellipsis + text.Substring(start), paint) > Width)
                start++;
            Output = ellipsis + text.Substring(start);
            return this;
        }
    }
}
