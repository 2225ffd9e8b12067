// Stand-in for the CoreLib's Int2 nodes (_CoreLibBasics_.Primitive.Int2._Operations_).
using SInt2 = Stride.Core.Mathematics.Int2;
using SVector2 = Stride.Core.Mathematics.Vector2;

namespace _CoreLibBasics_.Primitive.Int2
{
    public static partial class _Operations_
    {
        public static void Create(VL.Core.NodeContext Node_Context, int X_In, int Y_In, out SInt2 Output_Out) => Output_Out = new SInt2(X_In, Y_In);

        public static void Int2_Create(int X_In, int Y_In, out SInt2 Output_Out) => Output_Out = new SInt2(X_In, Y_In);

        /// <summary>The vector's components truncated toward zero.</summary>
        public static void Int2_Create_Vector2(SVector2 Input_In, out SInt2 Output_Out) => Output_Out = new SInt2((int)Input_In.X, (int)Input_In.Y);

        public static void Int2_Split(SInt2 Input_In, out int X_Out, out int Y_Out)
        {
            X_Out = Input_In.X;
            Y_Out = Input_In.Y;
        }

        public static void Split(SInt2 Input_In, out int X_Out, out int Y_Out) => Int2_Split(Input_In, out X_Out, out Y_Out);
    }
}
