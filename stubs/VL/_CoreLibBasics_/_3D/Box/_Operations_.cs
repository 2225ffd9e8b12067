// Stand-in for the CoreLib's 3D Box nodes (_CoreLibBasics_._3D.Box._Operations_).
using VL.Lib.Mathematics;

namespace _CoreLibBasics_._3D.Box
{
    using Matrix = global::Stride.Core.Mathematics.Matrix;
    using Ray = global::Stride.Core.Mathematics.Ray;
    using Vector3 = global::Stride.Core.Mathematics.Vector3;

    public static partial class _Operations_
    {
        public static void Box_Join(Vector3 Size_In, Matrix Transformation_In, out OrientedBoundingBox Output_Out)
            => Output_Out = new OrientedBoundingBox(Size_In, Transformation_In);
    }
}
