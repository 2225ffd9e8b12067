// Stand-in for VL.OpenCV's Intrinsics (_VL_OpenCV_.OpenCV.Calibration.Intrinsics_C): the camera
// matrix of a camera or projector in pixels (focal lengths, principal point, skew; image origin top
// left, y down) and the size of the image it was calibrated for.
using System;
using Stride.Core.Mathematics;

namespace _VL_OpenCV_.OpenCV.Calibration
{
    [Serializable]
    public sealed class Intrinsics_C
    {
        public Intrinsics_C(double fx, double fy, double cx, double cy, double skew, Int2 imageSize)
        {
            Fx = fx;
            Fy = fy;
            Cx = cx;
            Cy = cy;
            Skew = skew;
            ImageSize = imageSize;
        }

        public double Fx { get; }

        public double Fy { get; }

        public double Cx { get; }

        public double Cy { get; }

        public double Skew { get; }

        public Int2 ImageSize { get; }

        /// <summary>
        /// A camera of 1 x 1 pixels with a field of view of 90 degrees, looking at the image centre.
        /// </summary>
        public static Intrinsics_C CreateDefault() => new Intrinsics_C(0.5, 0.5, 0.5, 0.5, 0, new Int2(1, 1));
    }
}
