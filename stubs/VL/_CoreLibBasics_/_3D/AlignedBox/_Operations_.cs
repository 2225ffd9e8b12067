// Stand-in for the CoreLib's AlignedBox nodes (Stride's BoundingBox).
using Stride.Core.Mathematics;

namespace _CoreLibBasics_._3D.AlignedBox
{
    public static partial class _Operations_
    {
        public static void AlignedBox_Join(global::Stride.Core.Mathematics.Vector3 Minimum_In, global::Stride.Core.Mathematics.Vector3 Maximum_In, out BoundingBox Output_Out) => Output_Out = new BoundingBox(Minimum_In, Maximum_In);
    }
}
