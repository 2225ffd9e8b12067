// Written for AuRe4: the GridManager's operations were not among the generated files.
// Cells are kept row by row (index = row * column count + column); a coordinate is
// (x = column, y = row). With "Row/Column First" the elements fill the grid column by column:
// IndexToCoord then gives (row, column) and the caller swaps it (SwapCoord).
namespace _VL_Elementa_Layout_Grid_.Elementa.Layout.GridManager
{
    using System;
    using Stride.Core.Mathematics;
    using VL.Lib.Collections;

    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public static class _Operations_
    {
        /// <summary>
        /// Counts taken from the number of children: the given column count stays and the rows are
        /// as many as needed (column by column: the row count stays). Never below 1.
        /// </summary>
        public static void EvaluateRowColumnCountFromChildren<T>(Spread<T> Children_In, int Row_Count_In, int Column_Count_In, bool Row_Column_First_In, out int Row_Count_Out, out int Column_Count_Out)
        {
            var n = Children_In?.Count ?? 0;
            if (Row_Column_First_In)
            {
                Row_Count_Out = Math.Max(1, Row_Count_In);
                Column_Count_Out = Math.Max(1, (n + Row_Count_Out - 1) / Row_Count_Out);
            }
            else
            {
                Column_Count_Out = Math.Max(1, Column_Count_In);
                Row_Count_Out = Math.Max(1, (n + Column_Count_Out - 1) / Column_Count_Out);
            }
        }

        public static void IndexToCoord(int Index_In, int Row_Count_In, int Column_Count_In, bool Row_Column_First_In, out Vector2 Coord_Out)
        {
            var div = Math.Max(1, Row_Column_First_In ? Row_Count_In : Column_Count_In);
            Coord_Out = new Vector2(Index_In % div, Index_In / div);
        }

        public static void SwapCoord(Vector2 Input_In, out Vector2 Output_Out) => Output_Out = new Vector2(Input_In.Y, Input_In.X);

        public static void CoordToIndex(Vector2 Coord_In, int Column_Count_In, out int Index_Out)
            => Index_Out = (int)Coord_In.Y * Column_Count_In + (int)Coord_In.X;

        /// <summary>Empties every cell (the same cells are passed on).</summary>
        public static void ClearAllCells(Spread<GridCell_C> Cells_In, out Spread<GridCell_C> Cells_Out)
        {
            if (Cells_In != null)
                foreach (var c in Cells_In) c?.ClearItems();
            Cells_Out = Cells_In ?? Spread<GridCell_C>.Empty;
        }

        /// <summary>Row-by-row order to column-by-column order: output[c * rows + r] = input[r * columns + c].</summary>
        public static void SwapDim<T, AdM>(Spread<T> Input_In, int Row_Count_In, int Column_Count_In, out Spread<T> Output_Out) where AdM : struct
        {
            if (Input_In == null || Input_In.Count == 0 || Row_Count_In <= 0 || Column_Count_In <= 0) { Output_Out = Input_In ?? Spread<T>.Empty; return; }
            var b = new SpreadBuilder<T>(Row_Count_In * Column_Count_In);
            for (int c = 0; c < Column_Count_In; c++)
                for (int r = 0; r < Row_Count_In; r++)
                {
                    var i = r * Column_Count_In + c;
                    b.Add(i < Input_In.Count ? Input_In[i] : default);
                }
            Output_Out = b.ToSpread();
        }

        /// <summary>
        /// Scales Count sizes so that they and the margins between them fill Size exactly; sizes that
        /// are all 0 share the space equally.
        /// </summary>
        public static void NormalizeDimensionSpread(Spread<float> Input_In, int Count_In, float Size_In, float Margin_In, out Spread<float> Output_Out)
        {
            var count = Math.Max(0, Count_In);
            if (count == 0) { Output_Out = Spread<float>.Empty; return; }
            var space = Math.Max(0f, Size_In - Margin_In * (count - 1));
            float sum = 0;
            var sizes = new float[count];
            for (int i = 0; i < count; i++)
            {
                sizes[i] = Input_In != null && Input_In.Count > 0 ? Math.Max(0f, Input_In[i % Input_In.Count]) : 0f;
                sum += sizes[i];
            }
            var b = new SpreadBuilder<float>(count);
            for (int i = 0; i < count; i++)
                b.Add(sum > 0 ? sizes[i] / sum * space : space / count);
            Output_Out = b.ToSpread();
        }
    }
}
