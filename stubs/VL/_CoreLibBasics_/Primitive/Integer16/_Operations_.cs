// Stand-in for the CoreLib's Integer16 nodes (_CoreLibBasics_.Primitive.Integer16._Operations_).
namespace _CoreLibBasics_.Primitive.Integer16
{
    public static partial class _Operations_
    {
        public static void ToFloat32(short Input_In, out float Result_Out) => Result_Out = Input_In;

        public static void MaxValue(out short Output_Out) => Output_Out = short.MaxValue;
    }
}
