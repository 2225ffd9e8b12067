// Stand-in for the Skia SetBlendMode node (_VL_Skia_.Graphics.Skia.Paint): the paint with the blend mode replaced (how what it draws mixes with what is below).
using System;
using SkiaSharp;
using VL.Core;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Paint
{
    [Serializable]
    public sealed class SetBlendMode_LJKa0rW707FLA7SbthLEaQ : SkiaNode<SetBlendMode_LJKa0rW707FLA7SbthLEaQ>
    {
        public SetBlendMode_LJKa0rW707FLA7SbthLEaQ()
        {
        }

        public SetBlendMode_LJKa0rW707FLA7SbthLEaQ(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public SetBlendMode_LJKa0rW707FLA7SbthLEaQ Update(SkiaPaint_R Input, SKBlendMode Value, out SkiaPaint_R Output)
        {
            Output = (Input ?? SkiaPaint_R.CreateDefault()).With(p => p.BlendMode = Value);
            return this;
        }
    }
}
