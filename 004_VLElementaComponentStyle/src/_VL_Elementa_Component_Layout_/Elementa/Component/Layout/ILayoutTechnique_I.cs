using VL.Core;

namespace _VL_Elementa_Component_Layout_.Elementa.Component.Layout
{
    /// <summary>
    /// Places elements in bounds: the rectangle of each, and the bounds they take together.
    /// </summary>
    public interface ILayoutTechnique_I : VL.Core.IVLObject
    {
        ILayoutTechnique_I GetLayout(VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> Elementa_In, Stride.Core.Mathematics.RectangleF Bounds_In, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Rectangles_Out);
        ILayoutTechnique_I GetLayoutBounds(VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> Elementa_In, Stride.Core.Mathematics.RectangleF Bounds_In, out Stride.Core.Mathematics.RectangleF Layout_Bounds_Out);
    }
}
