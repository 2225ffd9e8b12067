// Stand-in for the Skia Dash node (_VL_Skia_.Graphics.Skia.Paint.PathEffects): a dash path effect of on/off intervals starting at a phase.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Paint.PathEffects
{
    [Serializable]
    public sealed class Dash_Tbb74q3oVnWNQnA8Ia99B2 : SkiaNode<Dash_Tbb74q3oVnWNQnA8Ia99B2>
    {
        public Dash_Tbb74q3oVnWNQnA8Ia99B2()
        {
        }

        public Dash_Tbb74q3oVnWNQnA8Ia99B2(NodeContext context, uint identity) : base(context, identity)
        {
        }

        SKPathEffect effect;
        float[] lastIntervals;
        float lastPhase;

        public Dash_Tbb74q3oVnWNQnA8Ia99B2 Update(VL.Lib.Collections.Spread<float> Intervals, float Phase, out SKPathEffect Output)
        {
            var intervals = System.Linq.Enumerable.ToArray(Intervals ?? VL.Lib.Collections.Spread<float>.Empty);
            if (intervals.Length % 2 == 1)
                intervals = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Concat(intervals, intervals));
            if (effect is null || lastPhase != Phase || lastIntervals is null || !System.Linq.Enumerable.SequenceEqual(lastIntervals, intervals))
            {
                effect = intervals.Length >= 2 ? SKPathEffect.CreateDash(intervals, Phase) : null;
                lastIntervals = intervals;
                lastPhase = Phase;
            }
            Output = effect;
            return this;
        }
    }
}
