using VL.Core;

namespace _VL_Elementa_Component_Layout_.Elementa.Component
{
    /// <summary>
    /// The layout part of an element: its bounds in the parent (local) and in the root (global),
    /// the bounds less the padding, its transformation, whether it takes part in layout, and a
    /// version that is counted up when the layout changed.
    /// </summary>
    public interface ILayoutComponent_I : _VL_Elementa_Core_.Elementa.Component.IComponent_I
    {
        ILayoutComponent_I GetLocalBounds(out Stride.Core.Mathematics.RectangleF Local_Bounds_Out);
        ILayoutComponent_I SetLocalBounds(Stride.Core.Mathematics.RectangleF Local_Bounds_In);
        ILayoutComponent_I GetGlobalBounds(out Stride.Core.Mathematics.RectangleF Global_Bounds_Out);
        ILayoutComponent_I SetGlobalBounds(Stride.Core.Mathematics.RectangleF Global_Bounds_In);
        ILayoutComponent_I GetPaddedBounds(out Stride.Core.Mathematics.RectangleF Padded_Bounds_Out);
        ILayoutComponent_I GetEnabled(out bool Enabled_Out);
        ILayoutComponent_I SetEnabled(bool Enabled_In);
        ILayoutComponent_I GetLayoutVersion(out long Layout_Version_Out);
        ILayoutComponent_I SetLayoutVersion(long Layout_Version_In);
        ILayoutComponent_I IncLayoutVersion();
        ILayoutComponent_I GetTransformation(out Stride.Core.Mathematics.Matrix Transformation_Out);
        ILayoutComponent_I SetTransformation(Stride.Core.Mathematics.Matrix Transformation_In);
    }
}
