// Stand-in for the CoreLib's GridSpread (3D) node (_VL_Collections_.Collections.Spread.GridSpread__3D_GbKoBslUVKWLOhuVujVws1):
// a LinearSpread along each axis (Center, Size, Phase and Count per axis, one alignment), crossed
// into Count.X * Count.Y * Count.Z positions, X running fastest, then Y, then Z.
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using Alignment = VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment;

namespace _VL_Collections_.Collections.Spread
{
    [global::System.Serializable]
    public sealed class GridSpread__3D_GbKoBslUVKWLOhuVujVws1 : PatchedObject<GridSpread__3D_GbKoBslUVKWLOhuVujVws1>
    {
        readonly LinearSpread_UXyN8H5ad7xPndIfMqu94V xs = LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
        readonly LinearSpread_UXyN8H5ad7xPndIfMqu94V ys = LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
        readonly LinearSpread_UXyN8H5ad7xPndIfMqu94V zs = LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
        Spread<float> lastX, lastY, lastZ;
        Spread<Vector3> output = Spread<Vector3>.Empty;

        GridSpread__3D_GbKoBslUVKWLOhuVujVws1(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static GridSpread__3D_GbKoBslUVKWLOhuVujVws1 Create(NodeContext Node_Context) => new GridSpread__3D_GbKoBslUVKWLOhuVujVws1(Node_Context, PatchedObject.NewIdentity());

        public static GridSpread__3D_GbKoBslUVKWLOhuVujVws1 CreateDefault() => new GridSpread__3D_GbKoBslUVKWLOhuVujVws1(NodeContext.CurrentRoot, PatchedObject.NewIdentity());

        public GridSpread__3D_GbKoBslUVKWLOhuVujVws1 Update(Vector3 Center_In, Vector3 Size_In, Alignment Alignment_In, Vector3 Phase_In, Int3 Count_In, out Spread<Vector3> Output_Out)
        {
            xs.Update(Center_In.X, Size_In.X, Alignment_In, Phase_In.X, Count_In.X, out var x);
            ys.Update(Center_In.Y, Size_In.Y, Alignment_In, Phase_In.Y, Count_In.Y, out var y);
            zs.Update(Center_In.Z, Size_In.Z, Alignment_In, Phase_In.Z, Count_In.Z, out var z);
            if (!ReferenceEquals(x, lastX) || !ReferenceEquals(y, lastY) || !ReferenceEquals(z, lastZ))
            {
                lastX = x;
                lastY = y;
                lastZ = z;
                var builder = new SpreadBuilder<Vector3>(x.Count * y.Count * z.Count);
                foreach (var depth in z)
                    foreach (var row in y)
                        foreach (var column in x)
                            builder.Add(new Vector3(column, row, depth));
                output = builder.ToSpread();
            }
            Output_Out = output;
            return this;
        }
    }
}
