// Makes the namespace VL.Lib.Collections.Collector exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Collections.Collector
{
    internal static class _NamespaceAnchor_
    {
    }
}
