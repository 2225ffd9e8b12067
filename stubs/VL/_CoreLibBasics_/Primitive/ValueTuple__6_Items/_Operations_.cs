// Stand-in for the CoreLib's ValueTuple (6 items) nodes (_CoreLibBasics_.Primitive.ValueTuple__6_Items._Operations_).
namespace _CoreLibBasics_.Primitive.ValueTuple__6_Items
{
    public static partial class _Operations_
    {
        /// <summary>The tuple of the items' defaults (an empty spread, "", 0...).</summary>
        public static (T1, T2, T3, T4, T5, T6) CreateDefault<T1, T2, T3, T4, T5, T6, AdM>() where AdM : struct
            => (VL.StandIn.Defaults.Of<T1, AdM>(), VL.StandIn.Defaults.Of<T2, AdM>(), VL.StandIn.Defaults.Of<T3, AdM>(), VL.StandIn.Defaults.Of<T4, AdM>(), VL.StandIn.Defaults.Of<T5, AdM>(), VL.StandIn.Defaults.Of<T6, AdM>());

        public static void ValueTuple_Create<T1, T2, T3, T4, T5, T6>(T1 Item1_In, T2 Item2_In, T3 Item3_In, T4 Item4_In, T5 Item5_In, T6 Item6_In, out (T1, T2, T3, T4, T5, T6) Output_Out)
            => Output_Out = (Item1_In, Item2_In, Item3_In, Item4_In, Item5_In, Item6_In);

        public static void ValueTuple_Split<T1, T2, T3, T4, T5, T6>((T1, T2, T3, T4, T5, T6) Input_In, out T1 Item1_Out, out T2 Item2_Out, out T3 Item3_Out, out T4 Item4_Out, out T5 Item5_Out, out T6 Item6_Out)
            => (Item1_Out, Item2_Out, Item3_Out, Item4_Out, Item5_Out, Item6_Out) = Input_In;
    }
}
