// Stand-in for VL.Stride's default depth stencil state.
namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.DepthStencilStateDescription
{
    public static partial class _Operations_
    {
        public static global::Stride.Graphics.DepthStencilStateDescription CreateDefault_H() => global::Stride.Graphics.DepthStencilStateDescription.Default;
    }
}
