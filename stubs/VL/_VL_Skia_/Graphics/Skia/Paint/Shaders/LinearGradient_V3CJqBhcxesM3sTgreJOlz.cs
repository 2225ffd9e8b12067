// Stand-in for the Skia LinearGradient shader node (_VL_Skia_.Graphics.Skia.Paint.Shaders): a
// SkiaSharp linear gradient from Start to End through the colors (at the positions, or evenly
// where none are given), tiled by the mode, in the local matrix's space. Made anew when an input
// changes.
using System;
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Paint.Shaders
{
    [Serializable]
    public sealed class LinearGradient_V3CJqBhcxesM3sTgreJOlz : SkiaNode<LinearGradient_V3CJqBhcxesM3sTgreJOlz>
    {
        (Vector2, Vector2, Spread<Color4>, Spread<float>, Matrix, SKShaderTileMode)? inputs;
        SKShader shader;

        public LinearGradient_V3CJqBhcxesM3sTgreJOlz()
        {
        }

        public LinearGradient_V3CJqBhcxesM3sTgreJOlz(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public LinearGradient_V3CJqBhcxesM3sTgreJOlz Update(Vector2 Start, Vector2 End, Spread<Color4> Colors, Spread<float> Positions, Matrix LocalMatrix, SKShaderTileMode Mode, out SKShader Output)
        {
            var key = (Start, End, Colors, Positions, LocalMatrix, Mode);
            if (shader == null || !inputs.Equals(key))
            {
                inputs = key;
                var colors = (Colors ?? Spread<Color4>.Empty).Select(c => c.ToSKColor()).ToArray();
                if (colors.Length == 0)
                    colors = new[] { SKColors.Transparent };
                var positions = Positions != null && Positions.Count == colors.Length ? Positions.ToArray() : null;
                shader = SKShader.CreateLinearGradient(Start.ToSKPoint(), End.ToSKPoint(), colors, positions, Mode, LocalMatrix.ToSKMatrix());
            }
            Output = shader;
            return this;
        }
    }
}
