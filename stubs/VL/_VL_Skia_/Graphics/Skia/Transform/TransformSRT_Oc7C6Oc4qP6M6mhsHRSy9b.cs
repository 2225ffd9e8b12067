// Stand-in for the Skia TransformSRT node (_VL_Skia_.Graphics.Skia.Transform): draws its input scaled, then rotated (in cycles), then translated.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Transform
{
    [Serializable]
    public sealed class TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b : SkiaNode<TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b>
    {
        readonly TransformLayer layer = new TransformLayer();

        public TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b()
        {
        }

        public TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b Update(ILayer Input, Vector2 Scaling, float Rotation, Vector2 Translation, out ILayer Output)
        {
            layer.Input = Input;
            var m = SKMatrix.CreateScale(Scaling.X, Scaling.Y);
            m = m.PostConcat(SKMatrix.CreateRotation(Rotation * 2 * (float)System.Math.PI));
            layer.Local = m.PostConcat(SKMatrix.CreateTranslation(Translation.X, Translation.Y));
            Output = layer;
            return this;
        }
    }
}
