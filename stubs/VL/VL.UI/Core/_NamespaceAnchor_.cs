// Makes the namespace VL.UI.Core exist: generated code imports it, but uses none of its types here.
namespace VL.UI.Core
{
    internal static class _NamespaceAnchor_
    {
    }
}
