// Stand-in for VL.Model.SolutionUpdateKind: how the editor takes a changed solution (a change
// written back by a running node is confirmed without compiling).
namespace VL.Model
{
    public enum SolutionUpdateKind
    {
        Default,
        DontCompile,
    }
}
