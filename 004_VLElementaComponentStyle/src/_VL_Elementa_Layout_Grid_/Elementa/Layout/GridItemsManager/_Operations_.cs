// Written for AuRe4: the GridItemsManager's operation was not among the generated files.
namespace _VL_Elementa_Layout_Grid_.Elementa.Layout.GridItemsManager
{
    using System;
    using Stride.Core.Mathematics;

    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public static class _Operations_
    {
        /// <summary>
        /// Lets a flexible element grow into its cell: per axis the size moves from the element's
        /// size toward the cell's by Flexibility (0 keeps it, 1 fills the cell), not beyond a
        /// positive Max Size. The top left stays.
        /// </summary>
        public static void FlexRectangle(RectangleF Input_In, RectangleF Cell_In, Vector2 Flexibility_In, Vector2 Max_Size_In, out RectangleF Output_Out)
        {
            float Grow(float size, float cell, float flex, float max)
            {
                var s = size + (cell - size) * Math.Max(0f, Math.Min(1f, flex));
                return max > 0 ? Math.Min(s, max) : s;
            }
            Output_Out = new RectangleF(Input_In.X, Input_In.Y,
                Grow(Input_In.Width, Cell_In.Width, Flexibility_In.X, Max_Size_In.X),
                Grow(Input_In.Height, Cell_In.Height, Flexibility_In.Y, Max_Size_In.Y));
        }
    }
}
