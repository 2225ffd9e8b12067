// Stand-in for VL.Stride.Rendering.BlendOperator: how a layer is composited onto what is below it
// (Over: on top, its transparent parts letting the lower one show).
namespace VL.Stride.Rendering
{
    public enum BlendOperator
    {
        Over,
    }
}
