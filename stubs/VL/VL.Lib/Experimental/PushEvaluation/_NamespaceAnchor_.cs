// Makes the namespace VL.Lib.Experimental.PushEvaluation exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Experimental.PushEvaluation
{
    internal static class _NamespaceAnchor_
    {
    }
}
