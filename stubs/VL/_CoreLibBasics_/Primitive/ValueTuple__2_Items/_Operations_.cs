// Stand-in for the CoreLib's ValueTuple (2 items) nodes (_CoreLibBasics_.Primitive.ValueTuple__2_Items._Operations_).
namespace _CoreLibBasics_.Primitive.ValueTuple__2_Items
{
    public static partial class _Operations_
    {
        public static void ValueTuple_Create<T1, T2>(T1 Item1_In, T2 Item2_In, out (T1, T2) Output_Out) => Output_Out = (Item1_In, Item2_In);
    }
}
