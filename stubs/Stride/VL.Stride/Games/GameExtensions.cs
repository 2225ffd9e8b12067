// Stand-in for VL.Stride.Games.GameExtensions: generated code imports it (using static), but calls none of its members here.
namespace VL.Stride.Games
{
    public static class GameExtensions
    {
    }
}
