// Makes the namespace VL.Core.Reactive exist: generated code imports it, but uses none of its types here.
namespace VL.Core.Reactive
{
    internal static class _NamespaceAnchor_
    {
    }
}
