// Stand-in for VL.Stride.Editor.GameStudioRuntime: generated code imports it (using static), but calls none of its members here.
namespace VL.Stride.Editor
{
    public static class GameStudioRuntime
    {
    }
}
