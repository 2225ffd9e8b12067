// Stand-in for the Skia SetShader node (_VL_Skia_.Graphics.Skia.Paint): the paint with another shader.
using System;
using SkiaSharp;
using VL.Core;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Paint
{
    [Serializable]
    public sealed class SetShader_HaUZB0OOWJZP67JvPLHLQI : SkiaNode<SetShader_HaUZB0OOWJZP67JvPLHLQI>
    {
        public SetShader_HaUZB0OOWJZP67JvPLHLQI()
        {
        }

        public SetShader_HaUZB0OOWJZP67JvPLHLQI(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public SetShader_HaUZB0OOWJZP67JvPLHLQI Update(SkiaPaint_R Input, SKShader Shader, out SkiaPaint_R Output)
        {
            Output = (Input ?? SkiaPaint_R.CreateDefault()).With(p => p.Shader = Shader);
            return this;
        }
    }
}
