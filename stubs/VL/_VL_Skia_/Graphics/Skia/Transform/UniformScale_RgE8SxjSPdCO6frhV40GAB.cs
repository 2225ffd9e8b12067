// Stand-in for the Skia UniformScale node (_VL_Skia_.Graphics.Skia.Transform): draws its input scaled by one factor.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Transform
{
    [Serializable]
    public sealed class UniformScale_RgE8SxjSPdCO6frhV40GAB : SkiaNode<UniformScale_RgE8SxjSPdCO6frhV40GAB>
    {
        readonly TransformLayer layer = new TransformLayer();

        public UniformScale_RgE8SxjSPdCO6frhV40GAB()
        {
        }

        public UniformScale_RgE8SxjSPdCO6frhV40GAB(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public UniformScale_RgE8SxjSPdCO6frhV40GAB Update(ILayer Input, float Scaling, out ILayer Output)
        {
            layer.Input = Input;
            layer.Local = SKMatrix.CreateScale(Scaling, Scaling);
            Output = layer;
            return this;
        }
    }
}
