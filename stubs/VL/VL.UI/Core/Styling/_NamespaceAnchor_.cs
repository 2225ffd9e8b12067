// Makes the namespace VL.UI.Core.Styling exist: generated code imports it, but uses none of its types here.
namespace VL.UI.Core.Styling
{
    internal static class _NamespaceAnchor_
    {
    }
}
