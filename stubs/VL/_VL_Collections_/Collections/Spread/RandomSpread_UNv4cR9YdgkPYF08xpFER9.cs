// Stand-in for the Spread node RandomSpread: Count random values from Input up to Input + Width,
// the same for the same seed.
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    public sealed class RandomSpread_UNv4cR9YdgkPYF08xpFER9
    {
        public static RandomSpread_UNv4cR9YdgkPYF08xpFER9 Create(NodeContext Node_Context) => new RandomSpread_UNv4cR9YdgkPYF08xpFER9();

        public static RandomSpread_UNv4cR9YdgkPYF08xpFER9 CreateDefault() => new RandomSpread_UNv4cR9YdgkPYF08xpFER9();

        public RandomSpread_UNv4cR9YdgkPYF08xpFER9 Update(float Input_In, float Width_In, int Random_Seed_In, int Count_In, out Spread<float> Output_Out)
        {
            var random = new System.Random(Random_Seed_In);
            var count = System.Math.Max(0, Count_In);
            var builder = VL.Lib.Collections.Spread.CreateBuilder<float>(count);
            for (int i = 0; i < count; i++)
                builder.Add(Input_In + (float)random.NextDouble() * Width_In);
            Output_Out = builder.ToSpread();
            return this;
        }
    }
}
