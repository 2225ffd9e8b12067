// Stand-in for VL.OpenCV's CalibrateProjector node (_VL_OpenCV_.OpenCV.Calibration): finds the
// intrinsics and the pose of a projector from pairs of world points and the pixels they were
// projected to (at least 6, not all in one plane). OpenCV's native runtime is not served for every
// platform this runs on, so the calibration is computed here: a direct linear transform (Hartley
// normalised) gives the 3 x 4 projection matrix, an RQ decomposition splits it into the camera
// matrix and the pose. Calibrate recalculates; the outputs keep the last calibration otherwise.
using System;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_OpenCV_.OpenCV.Calibration
{
    public sealed class CalibrateProjector_Vjlp8ot4uMTMNfpXeKeRFj : PatchedObject<CalibrateProjector_Vjlp8ot4uMTMNfpXeKeRFj>, IDisposable
    {
        Spread<Extrinsics_C> extrinsics = Spread.Create(Extrinsics_C.CreateDefault());
        Intrinsics_C intrinsics = Intrinsics_C.CreateDefault();
        float error;

        CalibrateProjector_Vjlp8ot4uMTMNfpXeKeRFj(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static CalibrateProjector_Vjlp8ot4uMTMNfpXeKeRFj Create(NodeContext Node_Context) => new CalibrateProjector_Vjlp8ot4uMTMNfpXeKeRFj(Node_Context, NewIdentity());

        public static CalibrateProjector_Vjlp8ot4uMTMNfpXeKeRFj CreateDefault() => new CalibrateProjector_Vjlp8ot4uMTMNfpXeKeRFj(NodeContext.CurrentRoot, NewIdentity());

        public CalibrateProjector_Vjlp8ot4uMTMNfpXeKeRFj Update(Spread<Vector3> World_Points_In, Spread<Vector2> Projected_Points_In, Int2 Image_Size_In, bool Calibrate_In,
            ref Spread<Extrinsics_C> Extrinsics_Out, ref Intrinsics_C Intrinsics_Out, ref float Reprojection_Error_Out)
        {
            if (Calibrate_In && World_Points_In != null && Projected_Points_In != null)
            {
                var world = World_Points_In.ToArray();
                var image = Projected_Points_In.ToArray();
                if (VL.StandIn.ProjectorCalibration.Solve(world, image, Image_Size_In, out var k, out var e, out var rms))
                {
                    intrinsics = k;
                    extrinsics = Spread.Create(e);
                    error = rms;
                }
            }
            Extrinsics_Out = extrinsics;
            Intrinsics_Out = intrinsics;
            Reprojection_Error_Out = error;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
