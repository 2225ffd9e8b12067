// Stand-in for the CoreLib's Tuple (5 Items) nodes (_CoreLibBasics_.Primitive.Tuple__5_Items._Operations_).
using STuple = System.Tuple;

namespace _CoreLibBasics_.Primitive.Tuple__5_Items
{
    public static partial class _Operations_
    {
        public static global::System.Tuple<T1, T2, T3, T4, T5> CreateDefault<T1, T2, T3, T4, T5, AdM>() where AdM : struct
            => STuple.Create(VL.StandIn.Defaults.Of<T1, AdM>(), VL.StandIn.Defaults.Of<T2, AdM>(), VL.StandIn.Defaults.Of<T3, AdM>(), VL.StandIn.Defaults.Of<T4, AdM>(), VL.StandIn.Defaults.Of<T5, AdM>());

        public static void Tuple_Create<T1, T2, T3, T4, T5>(T1 Item1_In, T2 Item2_In, T3 Item3_In, T4 Item4_In, T5 Item5_In, out global::System.Tuple<T1, T2, T3, T4, T5> Output_Out)
            => Output_Out = STuple.Create(Item1_In, Item2_In, Item3_In, Item4_In, Item5_In);

        /// <summary>The five items; defaults where there is no tuple.</summary>
        public static void Tuple_Split<T1, T2, T3, T4, T5>(global::System.Tuple<T1, T2, T3, T4, T5> Input_In, out T1 Item1_Out, out T2 Item2_Out, out T3 Item3_Out, out T4 Item4_Out, out T5 Item5_Out)
        {
            Item1_Out = Input_In != null ? Input_In.Item1 : default;
            Item2_Out = Input_In != null ? Input_In.Item2 : default;
            Item3_Out = Input_In != null ? Input_In.Item3 : default;
            Item4_Out = Input_In != null ? Input_In.Item4 : default;
            Item5_Out = Input_In != null ? Input_In.Item5 : default;
        }
    }
}
