// Makes the namespace VL.Windows exist: generated code imports it, but uses none of its types here.
namespace VL.Windows
{
    internal static class _NamespaceAnchor_
    {
    }
}
