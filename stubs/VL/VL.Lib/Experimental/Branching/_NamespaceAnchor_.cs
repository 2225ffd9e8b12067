// Makes the namespace VL.Lib.Experimental.Branching exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Experimental.Branching
{
    internal static class _NamespaceAnchor_
    {
    }
}
