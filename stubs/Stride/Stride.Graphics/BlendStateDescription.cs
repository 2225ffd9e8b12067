// Stand-in for Stride.Graphics.BlendStateDescription: how a draw blends with the target.
namespace Stride.Graphics
{
    public struct BlendStateDescription
    {
        public bool BlendEnable;

        /// <summary>
        /// Name of the preset it was made from (Default, AlphaBlend, Additive, ...).
        /// </summary>
        public string Name;

        public static BlendStateDescription Default => new BlendStateDescription { Name = "Default" };

        public override string ToString() => Name ?? "Default";
    }
}
