// Makes the namespace VL.Lib.Collections.Frozen exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Collections.Frozen
{
    internal static class _NamespaceAnchor_
    {
    }
}
