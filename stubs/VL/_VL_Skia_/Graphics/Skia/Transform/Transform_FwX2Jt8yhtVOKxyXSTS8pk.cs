// Stand-in for the Skia Transform node (_VL_Skia_.Graphics.Skia.Transform): draws its input transformed by a matrix.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Transform
{
    [Serializable]
    public sealed class Transform_FwX2Jt8yhtVOKxyXSTS8pk : SkiaNode<Transform_FwX2Jt8yhtVOKxyXSTS8pk>
    {
        readonly TransformLayer layer = new TransformLayer();

        public Transform_FwX2Jt8yhtVOKxyXSTS8pk()
        {
        }

        public Transform_FwX2Jt8yhtVOKxyXSTS8pk(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Transform_FwX2Jt8yhtVOKxyXSTS8pk Update(ILayer Input, Matrix Transformation, out ILayer Output)
        {
            layer.Input = Input;
            layer.Local = Transformation.ToSKMatrix();
            Output = layer;
            return this;
        }
    }
}
