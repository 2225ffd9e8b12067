// Makes the namespace VL.Core.Diagnostics exist: generated code imports it, but uses none of its types here.
namespace VL.Core.Diagnostics
{
    internal static class _NamespaceAnchor_
    {
    }
}
