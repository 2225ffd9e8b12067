// Stand-in for the CoreLib's generic math nodes (_CoreLibBasics_.Math.Generic._Operations_),
// computed through the adaptive struct AdM (or the built-in arithmetic of scalars and vectors).
using System.Collections.Generic;
using VL.StandIn;

namespace _CoreLibBasics_.Math.Generic
{
    public static partial class _Operations_
    {
        public static void Abs<T, AdM>(T Input_In, out T Output_Out) where AdM : struct => Output_Out = Ad.Abs<T, AdM>(Input_In, viaStruct: false);

        /// <summary>The input, or the alternative where the input is not a number.</summary>
        public static void AvoidNaN<T, AdM>(T Input_In, T Alternative_In, out T Output_Out) where AdM : struct
            => Output_Out = Ad.IsNaN<T, AdM>(Input_In) ? Alternative_In : Input_In;

        public static void IsNaN<T, AdM>(T Input_In, out bool Result_Out) where AdM : struct => Result_Out = Ad.IsNaN<T, AdM>(Input_In, viaStruct: false);

        public static void NE<T, AdM>(T Input_In, T Input_2_In, out bool Result_Out) where AdM : struct => Result_Out = Ad.NotEqual<T, AdM>(Input_In, Input_2_In, viaStruct: false);

        public static void Half<T, AdM>(out T Half_Out) where AdM : struct => Half_Out = Ad.Half<T, AdM>(viaStruct: false);

        public static void ByHalf<T, AdM>(T Input_In, out T Output_Out) where AdM : struct => Output_Out = Ad.Scale<T, AdM>(Input_In, 0.5f);

        public static void Distance<T, AdM>(T Input_In, T Input_2_In, out float Distance_Out) where AdM : struct
            => Distance_Out = Ad.Length<T, AdM>(Ad.Minus<T, AdM>(Input_In, Input_2_In));

        public static void DistanceSquared<T, AdM>(T Input_In, T Input_2_In, out float Distance_Out) where AdM : struct
        {
            var d = Ad.Length<T, AdM>(Ad.Minus<T, AdM>(Input_In, Input_2_In));
            Distance_Out = d * d;
        }

        /// <summary>A random value in [Center - Width / 2, Center + Width / 2] (each component on its own).</summary>
        public static void Random_Centered<T, AdM>(T Center_In, T Width_In, out T Output_Out) where AdM : struct
        {
            var one = Ad.One<T, AdM>();
            // A random factor per component in [-0.5, 0.5]: (One * r) works for scalars; for
            // vectors each component gets its own r through Random_FromTo where the struct has it.
            if (default(AdM) is IAdaptiveRandom_FromTo<T> a)
            {
                var halfWidth = Ad.Scale<T, AdM>(Width_In, 0.5f);
                a.Random_FromTo(Ad.Minus<T, AdM>(Center_In, halfWidth), Ad.Plus<T, AdM>(Center_In, halfWidth), out Output_Out);
                return;
            }
            Output_Out = Ad.Plus<T, AdM>(Center_In, Ad.Multiply<T, AdM>(Width_In, RandomFactor(one)));
        }

        static T RandomFactor<T>(T one)
        {
            object r = one switch
            {
                Stride.Core.Mathematics.Vector2 _ => new Stride.Core.Mathematics.Vector2(R(), R()),
                Stride.Core.Mathematics.Vector3 _ => new Stride.Core.Mathematics.Vector3(R(), R(), R()),
                Stride.Core.Mathematics.Vector4 _ => new Stride.Core.Mathematics.Vector4(R(), R(), R(), R()),
                double _ => (double)R(),
                _ => (object)R(),
            };
            return r is T t ? t : Num<T>.Impl.Scale(one, R());
        }

        static float R() => (float)Rand.Next() - 0.5f;

        /// <summary>The item of the input nearest to the value, its index and its distance (-1 and the default for no items).</summary>
        public static void NearestNeighbour<T, AdM>(IEnumerable<T> Input_In, T Value_In, out T Nearest_Out, out int Index_Out, out float Distance_Out) where AdM : struct
        {
            Nearest_Out = Defaults.Of<T, AdM>();
            Index_Out = -1;
            Distance_Out = float.MaxValue;
            var i = 0;
            foreach (var item in Input_In ?? new T[0])
            {
                var d = Ad.Length<T, AdM>(Ad.Minus<T, AdM>(item, Value_In));
                if (d < Distance_Out)
                {
                    Distance_Out = d;
                    Nearest_Out = item;
                    Index_Out = i;
                }
                i++;
            }
            if (Index_Out < 0)
                Distance_Out = 0f;
        }

        public static void Lerp<T, AdM>(T Input_In, T Input_2_In, float Scalar_In, out T Output_Out) where AdM : struct
            => Output_Out = Ad.Lerp<T, AdM>(Input_In, Input_2_In, Scalar_In);
    }
}
