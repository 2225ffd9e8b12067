// Stand-in for Stride.Graphics.RasterizerState: generated code imports it (as an alias), but calls none of its members here.
namespace Stride.Graphics
{
    public class RasterizerState
    {
    }
}
