// Stand-in for the CoreLib's RandomSpread node (_VL_Collections_.Collections.Spread): count
// random values within the width around the center, the same for the same seed.
using System;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    public sealed class RandomSpread_UNv4cR9YdgkPYF08xpFER9 : IDisposable
    {
        public static RandomSpread_UNv4cR9YdgkPYF08xpFER9 Create(NodeContext Node_Context) => new RandomSpread_UNv4cR9YdgkPYF08xpFER9();

        public static RandomSpread_UNv4cR9YdgkPYF08xpFER9 CreateDefault() => new RandomSpread_UNv4cR9YdgkPYF08xpFER9();

        public RandomSpread_UNv4cR9YdgkPYF08xpFER9 Update(float Center_In, float Width_In, int Random_Seed_In, int Count_In, out Spread<float> Output_Out)
        {
            var random = new Random(Random_Seed_In);
            var builder = new SpreadBuilder<float>(Math.Max(0, Count_In));
            for (var i = 0; i < Count_In; i++)
                builder.Add(Center_In + (float)(random.NextDouble() - 0.5) * Width_In);
            Output_Out = builder.ToSpread();
            return this;
        }

        public void Dispose()
        {
        }
    }
}
