// Makes the namespace VL.Core.Windows exist: generated code imports it, but uses none of its types here.
namespace VL.Core.Windows
{
    internal static class _NamespaceAnchor_
    {
    }
}
