// Stand-in for VL.OpenCV's Extrinsics (_VL_OpenCV_.OpenCV.Calibration.Extrinsics_C): the pose of a
// camera or projector as OpenCV gives it: camera point = Rotation * world point + Translation, in
// camera space x right, y down, z forward.
using System;
using Stride.Core.Mathematics;

namespace _VL_OpenCV_.OpenCV.Calibration
{
    [Serializable]
    public sealed class Extrinsics_C
    {
        public Extrinsics_C(double[,] rotation, Vector3 translation)
        {
            Rotation = rotation;
            Translation = translation;
        }

        /// <summary>
        /// The 3 x 3 rotation from world to camera space (rows are the camera axes in world space).
        /// </summary>
        public double[,] Rotation { get; }

        public Vector3 Translation { get; }

        public static Extrinsics_C CreateDefault() => new Extrinsics_C(new double[,] { { 1, 0, 0 }, { 0, 1, 0 }, { 0, 0, 1 } }, Vector3.Zero);
    }
}
