// Stand-in for VL.Stride.Rendering.RenderDrawContextExtensions: generated code imports it (using static), but calls none of its members here.
namespace VL.Stride.Rendering
{
    public static class RenderDrawContextExtensions
    {
    }
}
