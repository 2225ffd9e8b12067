// Makes the namespace Stride.Core.Storage exist: generated code imports it, but uses none of its types here.
namespace Stride.Core.Storage
{
    internal static class _NamespaceAnchor_
    {
    }
}
