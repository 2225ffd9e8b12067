// Stand-in for VL.Stride's blend state presets.
namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.BlendStateDescription
{
    public static partial class _Operations_
    {
        public static global::Stride.Graphics.BlendStateDescription CreateDefault_H() => global::Stride.Graphics.BlendStateDescription.Default;

        /// <summary>
        /// Unlike Stride's presets, no blend factors are set.
        /// </summary>
        public static void AlphaBlend(out global::Stride.Graphics.BlendStateDescription output)
            => output = new global::Stride.Graphics.BlendStateDescription { BlendEnable = true, Name = "AlphaBlend" };

        public static void Additive(out global::Stride.Graphics.BlendStateDescription output)
            => output = new global::Stride.Graphics.BlendStateDescription { BlendEnable = true, Name = "Additive" };
    }
}
