// Stand-in for VL.Stride's default rasterizer state.
namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.RasterizerStateDescription
{
    public static partial class _Operations_
    {
        public static global::Stride.Graphics.RasterizerStateDescription CreateDefault_H() => global::Stride.Graphics.RasterizerStateDescription.Default;
    }
}
