// Stand-in for the CoreLib's Tuple (2 Items) nodes (_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_).
using STuple = System.Tuple;

namespace _CoreLibBasics_.Primitive.Tuple__2_Items
{
    public static partial class _Operations_
    {
        public static global::System.Tuple<T1, T2> CreateDefault<T1, T2, AdM>() where AdM : struct
            => STuple.Create(VL.StandIn.Defaults.Of<T1, AdM>(), VL.StandIn.Defaults.Of<T2, AdM>());

        public static void Tuple_Create<T1, T2>(T1 Item1_In, T2 Item2_In, out global::System.Tuple<T1, T2> Output_Out) => Output_Out = STuple.Create(Item1_In, Item2_In);

        public static void Tuple_Split<T1, T2>(global::System.Tuple<T1, T2> Input_In, out T1 Item1_Out, out T2 Item2_Out)
        {
            Item1_Out = Input_In != null ? Input_In.Item1 : default;
            Item2_Out = Input_In != null ? Input_In.Item2 : default;
        }
    }
}
