// Makes the namespace VL.Lib.Collections.Reactive exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Collections.Reactive
{
    internal static class _NamespaceAnchor_
    {
    }
}
