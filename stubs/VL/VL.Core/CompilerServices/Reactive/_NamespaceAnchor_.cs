// Makes the namespace VL.Core.CompilerServices.Reactive exist: generated code imports it, but uses none of its types here.
namespace VL.Core.CompilerServices.Reactive
{
    internal static class _NamespaceAnchor_
    {
    }
}
