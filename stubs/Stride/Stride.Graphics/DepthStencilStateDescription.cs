// Stand-in for Stride.Graphics.DepthStencilStateDescription.
namespace Stride.Graphics
{
    public struct DepthStencilStateDescription
    {
        /// <summary>
        /// Stride's constructor also sets stencil defaults, and this stub has no stencil fields.
        /// </summary>
        public DepthStencilStateDescription(bool depthEnable, bool depthWriteEnable)
        {
            DepthBufferEnable = depthEnable;
            DepthBufferWriteEnable = depthWriteEnable;
            DepthBufferFunction = CompareFunction.LessEqual;
        }

        public bool DepthBufferEnable;

        public bool DepthBufferWriteEnable;

        public CompareFunction DepthBufferFunction;

        public static DepthStencilStateDescription Default => new DepthStencilStateDescription(true, true);
    }
}
