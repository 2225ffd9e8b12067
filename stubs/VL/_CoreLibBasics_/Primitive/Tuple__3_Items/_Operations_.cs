// Stand-in for the CoreLib's Tuple (3 Items) nodes (_CoreLibBasics_.Primitive.Tuple__3_Items._Operations_).
using STuple = System.Tuple;

namespace _CoreLibBasics_.Primitive.Tuple__3_Items
{
    public static partial class _Operations_
    {
        public static void Tuple_Create<T1, T2, T3>(T1 Item1_In, T2 Item2_In, T3 Item3_In, out global::System.Tuple<T1, T2, T3> Output_Out)
            => Output_Out = STuple.Create(Item1_In, Item2_In, Item3_In);

        public static void Tuple_Split<T1, T2, T3>(global::System.Tuple<T1, T2, T3> Input_In, out T1 Item1_Out, out T2 Item2_Out, out T3 Item3_Out)
        {
            Item1(Input_In, out Item1_Out);
            Item2(Input_In, out Item2_Out);
            Item3(Input_In, out Item3_Out);
        }

        public static void Item1<T1, T2, T3>(global::System.Tuple<T1, T2, T3> Input_In, out T1 Item1_Out) => Item1_Out = Input_In != null ? Input_In.Item1 : default;

        public static void Item2<T1, T2, T3>(global::System.Tuple<T1, T2, T3> Input_In, out T2 Item2_Out) => Item2_Out = Input_In != null ? Input_In.Item2 : default;

        public static void Item3<T1, T2, T3>(global::System.Tuple<T1, T2, T3> Input_In, out T3 Item3_Out) => Item3_Out = Input_In != null ? Input_In.Item3 : default;
    }
}
