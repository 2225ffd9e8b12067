// Stand-in for Stride.Input.PointerState: generated code imports it (as an alias), but calls none of its members here.
namespace Stride.Input
{
    public class PointerState
    {
    }
}
