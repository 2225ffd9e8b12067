// Stand-in for the CoreLib's nodes of 2-item value tuples.
namespace _CoreLibBasics_.Primitive.ValueTuple__2_Items
{
    public static partial class _Operations_
    {
        public static void ValueTuple_Create<T1, T2>(T1 Item_1_In, T2 Item_2_In, out (T1, T2) Output_Out) => Output_Out = (Item_1_In, Item_2_In);

        public static void ValueTuple_Split<T1, T2>((T1, T2) Input_In, out T1 Item_1_Out, out T2 Item_2_Out)
        {
            Item_1_Out = Input_In.Item1;
            Item_2_Out = Input_In.Item2;
        }

        public static void Item1<T1, T2>((T1, T2) Input_In, out T1 Item_1_Out) => Item_1_Out = Input_In.Item1;
    }
}
