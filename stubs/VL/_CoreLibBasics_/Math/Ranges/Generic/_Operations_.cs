// Stand-in for the CoreLib's generic range nodes (_CoreLibBasics_.Math.Ranges.Generic._Operations_):
// Map, MapClamp, MapWrap, Clamp, Wrap, Min, Max and UnitRange for any T, computed through
// the adaptive struct AdM (or the built-in arithmetic of scalars and vectors).
using VL.StandIn;

namespace _CoreLibBasics_.Math.Ranges.Generic
{
    public static partial class _Operations_
    {
        /// <summary>Maps the input from the source range to the destination range (not clamped).</summary>
        public static void Map<T, AdM>(T Input_In, T Source_Minimum_In, T Source_Maximum_In, T Destination_Minimum_In, T Destination_Maximum_In, out T Output_Out) where AdM : struct
            => Output_Out = Ad.Map<T, AdM>(Input_In, Source_Minimum_In, Source_Maximum_In, Destination_Minimum_In, Destination_Maximum_In);

        /// <summary>Maps, then clamps the result into the destination range.</summary>
        public static void MapClamp<T, AdM>(T Input_In, T Source_Minimum_In, T Source_Maximum_In, T Destination_Minimum_In, T Destination_Maximum_In, out T Output_Out) where AdM : struct
        {
            var mapped = Ad.Map<T, AdM>(Input_In, Source_Minimum_In, Source_Maximum_In, Destination_Minimum_In, Destination_Maximum_In);
            var low = Ad.Min<T, AdM>(Destination_Minimum_In, Destination_Maximum_In);
            var high = Ad.Max<T, AdM>(Destination_Minimum_In, Destination_Maximum_In);
            Output_Out = Ad.Clamp<T, AdM>(mapped, low, high);
        }

        /// <summary>Maps, then wraps the result into the destination range.</summary>
        public static void MapWrap<T, AdM>(T Input_In, T Source_Minimum_In, T Source_Maximum_In, T Destination_Minimum_In, T Destination_Maximum_In, out T Output_Out) where AdM : struct
        {
            var mapped = Ad.Map<T, AdM>(Input_In, Source_Minimum_In, Source_Maximum_In, Destination_Minimum_In, Destination_Maximum_In);
            Output_Out = Ad.Wrap<T, AdM>(mapped, Destination_Minimum_In, Destination_Maximum_In);
        }

        public static void Clamp<T, AdM>(T Input_In, T Minimum_In, T Maximum_In, out T Output_Out) where AdM : struct
            => Output_Out = Ad.Clamp<T, AdM>(Input_In, Minimum_In, Maximum_In);

        public static void Clamp_Range<T, AdM>(T Input_In, VL.Lib.Mathematics.Range<T> Range_In, out T Output_Out) where AdM : struct
        {
            if (default(AdM) is IAdaptiveClamp_Range<T> a) { a.Clamp_Range(Input_In, Range_In, out Output_Out); return; }
            Output_Out = Ad.Clamp<T, AdM>(Input_In, Range_In.From, Range_In.To);
        }

        /// <summary>Clamps into [0, 1] (component-wise for vectors).</summary>
        public static void Clamp_UnitRange<T, AdM>(T Input_In, out T Output_Out) where AdM : struct
        {
            if (default(AdM) is IAdaptiveClamp_UnitRange<T> a) { a.Clamp_UnitRange(Input_In, out Output_Out); return; }
            var unit = Ad.UnitRange<T, AdM>();
            Output_Out = Ad.Clamp<T, AdM>(Input_In, unit.From, unit.To);
        }

        /// <summary>Wraps into [Minimum, Maximum): Wrap(1.25, 0, 1) = 0.25.</summary>
        public static void Wrap<T, AdM>(T Input_In, T Minimum_In, T Maximum_In, out T Output_Out) where AdM : struct
            => Output_Out = Ad.Wrap<T, AdM>(Input_In, Minimum_In, Maximum_In);

        public static void Min<T, AdM>(T Input_In, T Input_2_In, out T Output_Out) where AdM : struct
            => Output_Out = Ad.Min<T, AdM>(Input_In, Input_2_In);

        public static void Max<T, AdM>(T Input_In, T Input_2_In, out T Output_Out) where AdM : struct
            => Output_Out = Ad.Max<T, AdM>(Input_In, Input_2_In);

        public static void UnitRange<T, AdM>(out VL.Lib.Mathematics.Range<T> Range_Out) where AdM : struct
            => Range_Out = Ad.UnitRange<T, AdM>();
    }
}
