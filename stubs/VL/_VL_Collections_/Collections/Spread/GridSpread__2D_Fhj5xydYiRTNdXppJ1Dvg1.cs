// Stand-in for the CoreLib's GridSpread (2D) node (_VL_Collections_.Collections.Spread.GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1):
// a LinearSpread along X and one along Y (Center, Size, Phase and Count per axis, one alignment),
// crossed into Count.X * Count.Y positions, X running fastest (row by row).
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using Alignment = VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment;

namespace _VL_Collections_.Collections.Spread
{
    [global::System.Serializable]
    public sealed class GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 : PatchedObject<GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1>
    {
        readonly LinearSpread_UXyN8H5ad7xPndIfMqu94V xs = LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
        readonly LinearSpread_UXyN8H5ad7xPndIfMqu94V ys = LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
        Spread<float> lastX, lastY;
        Spread<Vector2> output = Spread<Vector2>.Empty;

        GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 Create(NodeContext Node_Context) => new GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1(Node_Context, PatchedObject.NewIdentity());

        public static GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 CreateDefault() => new GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1(NodeContext.CurrentRoot, PatchedObject.NewIdentity());

        public GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 Update(Vector2 Center_In, Vector2 Size_In, Alignment Alignment_In, Vector2 Phase_In, Int2 Count_In, out Spread<Vector2> Output_Out)
        {
            xs.Update(Center_In.X, Size_In.X, Alignment_In, Phase_In.X, Count_In.X, out var x);
            ys.Update(Center_In.Y, Size_In.Y, Alignment_In, Phase_In.Y, Count_In.Y, out var y);
            if (!ReferenceEquals(x, lastX) || !ReferenceEquals(y, lastY))
            {
                lastX = x;
                lastY = y;
                var builder = new SpreadBuilder<Vector2>(x.Count * y.Count);
                foreach (var row in y)
                    foreach (var column in x)
                        builder.Add(new Vector2(column, row));
                output = builder.ToSpread();
            }
            Output_Out = output;
            return this;
        }
    }
}
