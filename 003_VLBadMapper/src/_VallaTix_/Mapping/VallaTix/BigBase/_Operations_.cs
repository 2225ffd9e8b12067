using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

namespace _VallaTix_.Mapping.VallaTix.BigBase
{
    public static class _Operations_
    {
        /// <summary>
        /// Packs the built values with the range of indices that hold nonzero weights, so that
        /// sampling can skip everything outside it.
        /// </summary>
        public static void Join<T, T2, AdM>(SpreadBuilder<T> N_In, Range<T2> nonzero_In, out BigBase_R<T, T2> Output_Out)
            where AdM : struct, _CoreLibBasics_.Math.Ranges.IAdaptiveUnitRange<T2>
        {
            NodeContext context = NodeContext.CurrentRoot;
            Spread<T> values = N_In.ToSpread();
            Output_Out = BigBase_R<T, T2>.Create<AdM>(context.CreateSubContext("MaDxqKNuJY7PUY24zBBmLL", "PgmRsJxkTmoHYsMteC2vHu"), values, nonzero_In);
        }

        /// <summary>
        /// Evaluates a surface point as the weighted sum of control points, visiting only the
        /// nonzero window of the weight grid. Weights and control points are indexed by the same
        /// row and column, so both grids must line up.
        /// </summary>
        public static void SampleSurface<T, AdM>(BigBase_R<Spread<float>, Int2> Base_In, Spread<Spread<T>> Control_Points_In, out T Output_Out)
            where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _CoreLibBasics_.Math.IAdaptiveOperatorPlus<T>, _CoreLibBasics_.Math.IAdaptiveOperatorMultiply_Scale<T>
        {
            AdM math = default(AdM);

            // big base also holds a lot of 0 (that's where the name comes from) and you have to GetItem into it.
            // This could get optimized still. We'd be able to get rid of the GetItem nodes on the right,
            // but the GetItem nodes on the left would still be needed.
            Base_In.Split(out Spread<Spread<float>> weights, out Range<Int2> nonzero);
            nonzero.Split(out Int2 from, out Int2 to);

            // The sum starts from the type's default value. If the window is empty (to below from
            // on an axis), no loop runs and that default is returned.
            math.CreateDefault(out T sum);

            // The window is inclusive at both ends. For example, from (2,3) and to (4,3) give a
            // count of (3,1), which visits columns 2 to 4 of row 3.
            Int2 count = (to - from) + new Int2(1, 1);

            for (int y = 0; y < count.Y; y++)
            {
                // Loop counters are offsets into the window, so the absolute grid index is the
                // offset plus from.
                int row = y + from.Y;
                _VL_Collections_.Collections.Spread._Operations_.GetItem<Spread<float>>(weights, row, out Spread<float> rowWeights);
                _VL_Collections_.Collections.Spread._Operations_.GetItem<Spread<T>>(Control_Points_In, row, out Spread<T> rowPoints);

                for (int x = 0; x < count.X; x++)
                {
                    int column = x + from.X;
                    _VL_Collections_.Collections.Spread._Operations_.GetItem<float>(rowWeights, column, out float weight);
                    _VL_Collections_.Collections.Spread._Operations_.GetItem<T>(rowPoints, column, out T point);

                    math.OperatorMultiply_Scale(point, weight, out T scaled);
                    math.OperatorPlus(scaled, sum, out T next);
                    sum = next;
                }
            }

            Output_Out = sum;
        }
    }
}
