// Makes the namespace Stride.Core.Annotations exist: generated code imports it, but uses none of its types here.
namespace Stride.Core.Annotations
{
    internal static class _NamespaceAnchor_
    {
    }
}
