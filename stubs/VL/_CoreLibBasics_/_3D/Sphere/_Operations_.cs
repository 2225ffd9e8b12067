// Stand-in for the CoreLib's 3D sphere nodes (_CoreLibBasics_._3D.Sphere._Operations_).
namespace _CoreLibBasics_._3D.Sphere
{
    public static partial class _Operations_
    {
        public static void Sphere_Join(global::Stride.Core.Mathematics.Vector3 Center_In, float Radius_In, out global::Stride.Core.Mathematics.BoundingSphere Output_Out)
            => Output_Out = new global::Stride.Core.Mathematics.BoundingSphere(Center_In, Radius_In);
    }
}
