// Stand-in for the CoreLib's 2D nodes (_CoreLibBasics_._2D._Operations_). Angles are in cycles
// (1 = a full turn), as everywhere in VL.

namespace _CoreLibBasics_._2D
{
    public static partial class _Operations_
    {
        /// <summary>
        /// The point at the angle and the distance from the origin.
        /// </summary>
        public static void FromPolar(float Angle_In, float Length_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            var a = Angle_In * 2 * global::System.Math.PI;
            Output_Out = new Stride.Core.Mathematics.Vector2((float)(global::System.Math.Cos(a) * Length_In), (float)(global::System.Math.Sin(a) * Length_In));
        }

        /// <summary>
        /// The direction from the first point to the second, as an angle in cycles (0..1).
        /// </summary>
        public static void Slope(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out float Slope_Out)
        {
            var d = Input_2_In - Input_In;
            var a = global::System.Math.Atan2(d.Y, d.X) / (2 * global::System.Math.PI);
            Slope_Out = (float)(a < 0 ? a + 1 : a);
        }

        /// <summary>
        /// The angle (in cycles, 0..1) and the distance of the point from the origin.
        /// </summary>
        public static void ToPolar(Stride.Core.Mathematics.Vector2 Input_In, out float Angle_Out, out float Length_Out)
        {
            var a = global::System.Math.Atan2(Input_In.Y, Input_In.X) / (2 * global::System.Math.PI);
            Angle_Out = (float)(a < 0 ? a + 1 : a);
            Length_Out = Input_In.Length();
        }
    }
}
