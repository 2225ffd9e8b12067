// Makes the namespace VL.Lib.Collections.PalTree exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Collections.PalTree
{
    internal static class _NamespaceAnchor_
    {
    }
}
