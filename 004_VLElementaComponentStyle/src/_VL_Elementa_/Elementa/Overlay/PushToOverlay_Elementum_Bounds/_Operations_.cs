namespace _VL_Elementa_.Elementa.Overlay.PushToOverlay_Elementum_Bounds
{
    using Stride.Core.Mathematics;

    // Written for AuRe4: the check of PushToOverlay_Elementum_Bounds_C was not among the
    // generated files; the caller uses it as a statement.

    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public static class _Operations_
    {
        /// <summary>Whether the rectangle reaches outside the bounds it has to stay in.</summary>
        public static bool OutsideCheck(RectangleF Rectangle_In, RectangleF Max_Bounds_In)
            => Rectangle_In.Left < Max_Bounds_In.Left || Rectangle_In.Top < Max_Bounds_In.Top
               || Rectangle_In.Right > Max_Bounds_In.Right || Rectangle_In.Bottom > Max_Bounds_In.Bottom;
    }
}
