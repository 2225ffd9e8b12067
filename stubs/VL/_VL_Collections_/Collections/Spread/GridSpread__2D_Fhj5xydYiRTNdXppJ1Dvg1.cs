// Stand-in for the Spread node GridSpread (2D): Count.X * Count.Y positions on a grid of the given
// size around the center, row by row (x runs fastest). Each axis is laid out like LinearSpread:
// Centered puts the values in the middle of equal cells, LeftJustified starts at the left edge,
// RightJustified ends at the right edge, Block spans edge to edge. Phase shifts by whole cells.
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using Alignment = VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment;

namespace _VL_Collections_.Collections.Spread
{
    public sealed class GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1
    {
        public static GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 Create(NodeContext Node_Context) => new GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1();

        public static GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 CreateDefault() => new GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1();

        public GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 Update(Vector2 Center_In, Vector2 Size_In, Alignment Alignment_In, Vector2 Phase_In, Int2 Count_In, out Spread<Vector2> Output_Out)
        {
            var countX = System.Math.Max(0, Count_In.X);
            var countY = System.Math.Max(0, Count_In.Y);
            var builder = VL.Lib.Collections.Spread.CreateBuilder<Vector2>(countX * countY);
            for (int y = 0; y < countY; y++)
                for (int x = 0; x < countX; x++)
                    builder.Add(new Vector2(
                        Linear(Center_In.X, Size_In.X, Alignment_In, Phase_In.X, x, countX),
                        Linear(Center_In.Y, Size_In.Y, Alignment_In, Phase_In.Y, y, countY)));
            Output_Out = builder.ToSpread();
            return this;
        }

        static float Linear(float center, float width, Alignment alignment, float phase, int i, int count)
        {
            var left = center - width / 2;
            switch (alignment)
            {
                case Alignment.LeftJustified:
                    return left + width * (i + phase) / count;
                case Alignment.RightJustified:
                    return left + width * (i + 1 + phase) / count;
                case Alignment.Block:
                    return count == 1 ? center : left + width * (i + phase) / (count - 1);
                default:
                    return left + width * (i + 0.5f + phase) / count;
            }
        }
    }
}
