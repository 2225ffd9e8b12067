// Stand-in for VL.Stride.Rendering.Models.SlopeUVMode: how texture coordinates run over the slope
// of a procedural model (here only the mode the patches name).
namespace VL.Stride.Rendering.Models
{
    public enum SlopeUVMode
    {
        SideProjected,
    }
}
