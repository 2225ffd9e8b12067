// Stand-in for the CoreLib's Int3 nodes (_CoreLibBasics_.Primitive.Int3._Operations_).
namespace _CoreLibBasics_.Primitive.Int3
{
    public static partial class _Operations_
    {
        public static void Int3_Create(int X_In, int Y_In, int Z_In, out global::Stride.Core.Mathematics.Int3 Output_Out) => Output_Out = new global::Stride.Core.Mathematics.Int3(X_In, Y_In, Z_In);
    }
}
