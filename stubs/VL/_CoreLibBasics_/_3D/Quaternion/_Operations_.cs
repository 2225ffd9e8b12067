// Stand-in for the CoreLib's Quaternion operations (_CoreLibBasics_._3D.Quaternion._Operations_).
// Angles are in cycles (1 = a full turn), as in the Transform nodes.
namespace _CoreLibBasics_._3D.Quaternion
{
    public static partial class _Operations_
    {
        const float Tau = (float)(2 * global::System.Math.PI);

        /// <summary>The rotation as angles about X (pitch), Y (yaw) and Z (roll), the inverse of TransformSRT's rotation.</summary>
        public static void ToEulerAngles(global::Stride.Core.Mathematics.Quaternion Input_In, out float X_Out, out float Y_Out, out float Z_Out)
        {
            Input_In.ToYawPitchRoll(out var yaw, out var pitch, out var roll);
            X_Out = pitch / Tau;
            Y_Out = yaw / Tau;
            Z_Out = roll / Tau;
        }
    }
}
