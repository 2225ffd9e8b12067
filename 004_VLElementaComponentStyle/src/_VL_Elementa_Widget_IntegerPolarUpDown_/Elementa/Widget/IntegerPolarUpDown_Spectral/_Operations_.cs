// The IntegerPolarUpDown's layout operation, missing from the repository; written after its
// sibling CalculateIntegerUpDownRectangles of IntegerUpDown.
using Stride.Core.Mathematics;
using VL.Lib.Collections;

namespace _VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral
{
    public static class _Operations_
    {
        /// <summary>
        /// The parts of the wheel in the largest square centered in the bounds, in the order the
        /// states read them: the center (the value, half the square's side) first, then the top
        /// strip (one up) and the bottom strip (one down), each a quarter of the side high.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "Me1LFHZOv77N4mD1NeUnPL", PersistentId = "Qx2NvT7mWk4LpR9sYc1HbE", Name = "CalculateIntegerWheelRectangles")]
        public static void CalculateIntegerWheelRectangles(RectangleF Bounds_In, out Spread<RectangleF> Rectangles_Out)
        {
            var side = System.Math.Min(Bounds_In.Width, Bounds_In.Height);
            var x = Bounds_In.X + (Bounds_In.Width - side) / 2;
            var y = Bounds_In.Y + (Bounds_In.Height - side) / 2;
            Rectangles_Out = Spread.Create(
                new RectangleF(x + side / 4, y + side / 4, side / 2, side / 2),
                new RectangleF(x, y, side, side / 4),
                new RectangleF(x, y + side * 3 / 4, side, side / 4));
        }
    }
}
