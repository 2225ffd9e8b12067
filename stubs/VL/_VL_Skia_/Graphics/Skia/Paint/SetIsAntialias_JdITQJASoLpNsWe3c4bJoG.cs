// Stand-in for the Skia SetIsAntialias node (_VL_Skia_.Graphics.Skia.Paint): the paint with
// antialiasing switched on or off.
using System;
using VL.Core;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Paint
{
    [Serializable]
    public sealed class SetIsAntialias_JdITQJASoLpNsWe3c4bJoG : SkiaNode<SetIsAntialias_JdITQJASoLpNsWe3c4bJoG>
    {
        public SetIsAntialias_JdITQJASoLpNsWe3c4bJoG()
        {
        }

        public SetIsAntialias_JdITQJASoLpNsWe3c4bJoG(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public SetIsAntialias_JdITQJASoLpNsWe3c4bJoG Update(SkiaPaint_R Input, bool Is_Antialias, out SkiaPaint_R Output)
        {
            Output = (Input ?? SkiaPaint_R.CreateDefault()).With(p => p.IsAntialias = Is_Antialias);
            return this;
        }
    }
}
