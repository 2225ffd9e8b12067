// Stand-in for VL.Stride.Rendering.Models.AnchorMode: which point of a procedural model sits at
// its origin (here only the mode the patches name).
namespace VL.Stride.Rendering.Models
{
    public enum AnchorMode
    {
        Middle,
    }
}
