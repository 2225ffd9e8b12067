// Stand-in for Stride.Graphics.RasterizerStateDescription.
namespace Stride.Graphics
{
    public struct RasterizerStateDescription
    {
        /// <summary>
        /// Leaves MultisampleCount at 0, which names no member here, and MultisampleAntiAliasLine
        /// false; Stride's constructor sets both.
        /// </summary>
        public RasterizerStateDescription(CullMode cullMode)
            : this()
        {
            CullMode = cullMode;
            FillMode = FillMode.Solid;
            DepthClipEnable = true;
        }

        public FillMode FillMode;

        public CullMode CullMode;

        public bool FrontFaceCounterClockwise;

        public int DepthBias;

        public float SlopeScaleDepthBias;

        public bool DepthClipEnable;

        public bool ScissorTestEnable;

        public MultisampleCount MultisampleCount;

        public bool MultisampleAntiAliasLine;

        public static RasterizerStateDescription Default => new RasterizerStateDescription(CullMode.Back);
    }

    public enum FillMode
    {
        Wireframe = 2,
        Solid = 3,
    }
}
