// Makes the namespace VL.Lib.Collections.Collections exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Collections.Collections
{
    internal static class _NamespaceAnchor_
    {
    }
}
