// Stand-in for the NodeContext CreateDefault node of System.Reflection (another part of the
// partial class in _Operations_.cs): the root context of the current app host.
namespace _System_Reflection_.System.Reflection.NodeContext
{
    public static partial class _Operations_
    {
        public static global::VL.Core.NodeContext CreateDefault_H() => global::VL.Core.NodeContext.Default;
    }
}
