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
            => Output_Out = ClampByOrder<T, AdM>(Input_In, Minimum_In, Maximum_In);

        public static void Clamp_Range<T, AdM>(T Input_In, VL.Lib.Mathematics.Range<T> Range_In, out T Output_Out) where AdM : struct
        {
            Output_Out = ClampByOrder<T, AdM>(Input_In, Range_In.From, Range_In.To);
        }

        /// <summary>Clamps into [0, 1] (component-wise for vectors).</summary>
        public static void Clamp_UnitRange<T, AdM>(T Input_In, out T Output_Out) where AdM : struct
        {
            var unit = Ad.UnitRange<T, AdM>();
            Output_Out = ClampByOrder<T, AdM>(Input_In, unit.From, unit.To);
        }

        /// <summary>Wraps into [Minimum, Maximum): Wrap(1.25, 0, 1) = 0.25; integers into [Minimum, Maximum]: Wrap(4, 0, 3) = 0.</summary>
        public static void Wrap<T, AdM>(T Input_In, T Minimum_In, T Maximum_In, out T Output_Out) where AdM : struct
            => Output_Out = Ad.Wrap<T, AdM>(Input_In, Minimum_In, Maximum_In, viaStruct: false);

        public static void Min<T, AdM>(T Input_In, T Input_2_In, out T Output_Out) where AdM : struct
            => Output_Out = MinByOrder<T, AdM>(Input_In, Input_2_In);

        public static void Max<T, AdM>(T Input_In, T Input_2_In, out T Output_Out) where AdM : struct
            => Output_Out = MaxByOrder<T, AdM>(Input_In, Input_2_In);

        public static void UnitRange<T, AdM>(out VL.Lib.Mathematics.Range<T> Range_Out) where AdM : struct
            => Range_Out = Ad.UnitRange<T, AdM>(viaStruct: false);

        // Adaptive structs implement their own Min, Max, Clamp and Clamp (UnitRange) by calling the
        // generic nodes here, which the CoreLib builds from the comparison operators (and Zero, One).
        // So these compute through OperatorGreater/OperatorLess and never call back into the
        // struct's Min/Max/Clamp members, which would recurse without end.
        static T MaxByOrder<T, AdM>(T x, T y) where AdM : struct
        {
            if (default(AdM) is IAdaptiveOperatorGreater<T> g) { g.OperatorGreater(x, y, out var greater); return greater ? x : y; }
            if (default(AdM) is IAdaptiveOperatorLess<T> l) { l.OperatorLess(x, y, out var less); return less ? y : x; }
            return Ad.Max<T, BuiltIn>(x, y);
        }

        static T MinByOrder<T, AdM>(T x, T y) where AdM : struct
        {
            if (default(AdM) is IAdaptiveOperatorLess<T> l) { l.OperatorLess(x, y, out var less); return less ? x : y; }
            if (default(AdM) is IAdaptiveOperatorGreater<T> g) { g.OperatorGreater(x, y, out var greater); return greater ? y : x; }
            return Ad.Min<T, BuiltIn>(x, y);
        }

        static T ClampByOrder<T, AdM>(T x, T min, T max) where AdM : struct
            => MinByOrder<T, AdM>(MaxByOrder<T, AdM>(x, min), max);

        /// <summary>No adaptive members: the built-in arithmetic of scalars and vectors.</summary>
        struct BuiltIn
        {
        }
    }
}
