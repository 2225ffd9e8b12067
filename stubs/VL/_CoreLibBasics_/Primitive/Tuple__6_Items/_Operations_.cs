// Stand-in for the CoreLib's Tuple (6 Items) nodes (_CoreLibBasics_.Primitive.Tuple__6_Items._Operations_).
using STuple = System.Tuple;

namespace _CoreLibBasics_.Primitive.Tuple__6_Items
{
    public static partial class _Operations_
    {
        public static global::System.Tuple<T1, T2, T3, T4, T5, T6> CreateDefault<T1, T2, T3, T4, T5, T6, AdM>() where AdM : struct
            => STuple.Create(VL.StandIn.Defaults.Of<T1, AdM>(), VL.StandIn.Defaults.Of<T2, AdM>(), VL.StandIn.Defaults.Of<T3, AdM>(), VL.StandIn.Defaults.Of<T4, AdM>(), VL.StandIn.Defaults.Of<T5, AdM>(), VL.StandIn.Defaults.Of<T6, AdM>());

        public static void Tuple_Split<T1, T2, T3, T4, T5, T6>(global::System.Tuple<T1, T2, T3, T4, T5, T6> Input_In, out T1 Item1_Out, out T2 Item2_Out, out T3 Item3_Out, out T4 Item4_Out, out T5 Item5_Out, out T6 Item6_Out)
        {
            Item1_Out = Input_In != null ? Input_In.Item1 : default;
            Item2_Out = Input_In != null ? Input_In.Item2 : default;
            Item3_Out = Input_In != null ? Input_In.Item3 : default;
            Item4_Out = Input_In != null ? Input_In.Item4 : default;
            Item5_Out = Input_In != null ? Input_In.Item5 : default;
            Item6_Out = Input_In != null ? Input_In.Item6 : default;
        }
    }
}
