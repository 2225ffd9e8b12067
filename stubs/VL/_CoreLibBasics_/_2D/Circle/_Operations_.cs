// Stand-in for the CoreLib's 2D circle nodes (_CoreLibBasics_._2D.Circle._Operations_).
namespace _CoreLibBasics_._2D.Circle
{
    public static partial class _Operations_
    {
        public static void Circle_Join(global::Stride.Core.Mathematics.Vector2 Center_In, float Radius_In, out global::VL.Lib.Mathematics.Circle Output_Out)
            => Output_Out = new global::VL.Lib.Mathematics.Circle(Center_In, Radius_In);
    }
}
