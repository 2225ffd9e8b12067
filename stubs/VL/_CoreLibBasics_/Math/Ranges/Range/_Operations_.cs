// Stand-in for the CoreLib's Range nodes (_CoreLibBasics_.Math.Ranges.Range._Operations_) on
// VL.Lib.Mathematics.Range<T>.
using VL.StandIn;

namespace _CoreLibBasics_.Math.Ranges.Range
{
    public static partial class _Operations_
    {
        public static VL.Lib.Mathematics.Range<T> CreateDefault_H<T, AdM>() where AdM : struct
            => new VL.Lib.Mathematics.Range<T>(Defaults.Of<T, AdM>(), Defaults.Of<T, AdM>());

        public static void Range_Join<T>(T From_In, T To_In, out VL.Lib.Mathematics.Range<T> Output_Out) => Output_Out = new VL.Lib.Mathematics.Range<T>(From_In, To_In);

        public static void Range_Join_Center_Width<T, AdM>(T Center_In, T Width_In, out VL.Lib.Mathematics.Range<T> Output_Out) where AdM : struct
        {
            var half = Ad.Scale<T, AdM>(Width_In, 0.5f);
            Output_Out = new VL.Lib.Mathematics.Range<T>(Ad.Minus<T, AdM>(Center_In, half), Ad.Plus<T, AdM>(Center_In, half));
        }

        public static void GetCenter<T, AdM>(VL.Lib.Mathematics.Range<T> Input_In, out T Center_Out) where AdM : struct
            => Center_Out = Ad.Scale<T, AdM>(Ad.Plus<T, AdM>(Input_In.From, Input_In.To), 0.5f);

        public static void GetWidth<T, AdM>(VL.Lib.Mathematics.Range<T> Input_In, out T Width_Out) where AdM : struct
            => Width_Out = Ad.Minus<T, AdM>(Input_In.To, Input_In.From);

        public static void GetCenterWidth<T, AdM>(VL.Lib.Mathematics.Range<T> Input_In, out T Center_Out, out T Width_Out) where AdM : struct
        {
            GetCenter<T, AdM>(Input_In, out Center_Out);
            GetWidth<T, AdM>(Input_In, out Width_Out);
        }
    }
}
