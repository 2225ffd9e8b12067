// Makes the namespace Stride.Core.Diagnostics exist: generated code imports it, but uses none of its types here.
namespace Stride.Core.Diagnostics
{
    internal static class _NamespaceAnchor_
    {
    }
}
