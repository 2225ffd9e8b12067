// Stand-in for the CoreLib's nodes of 4-item value tuples.
namespace _CoreLibBasics_.Primitive.ValueTuple__4_Items
{
    public static partial class _Operations_
    {
        /// <summary>
        /// A tuple of the items' VL defaults (the adaptive struct's CreateDefault where it has one).
        /// </summary>
        public static (T1, T2, T3, T4) CreateDefault<T1, T2, T3, T4, AdM>() where AdM : struct
            => (VL.StandIn.Defaults.Of<T1, AdM>(), VL.StandIn.Defaults.Of<T2, AdM>(), VL.StandIn.Defaults.Of<T3, AdM>(), VL.StandIn.Defaults.Of<T4, AdM>());

        public static void ValueTuple_Create<T1, T2, T3, T4>(T1 Item_1_In, T2 Item_2_In, T3 Item_3_In, T4 Item_4_In, out (T1, T2, T3, T4) Output_Out)
            => Output_Out = (Item_1_In, Item_2_In, Item_3_In, Item_4_In);

        public static void ValueTuple_Split<T1, T2, T3, T4>((T1, T2, T3, T4) Input_In, out T1 Item_1_Out, out T2 Item_2_Out, out T3 Item_3_Out, out T4 Item_4_Out)
        {
            Item_1_Out = Input_In.Item1;
            Item_2_Out = Input_In.Item2;
            Item_3_Out = Input_In.Item3;
            Item_4_Out = Input_In.Item4;
        }
    }
}
