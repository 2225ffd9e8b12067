// Makes the namespace VL.UI.Core.Views exist: generated code imports it, but uses none of its types here.
namespace VL.UI.Core.Views
{
    internal static class _NamespaceAnchor_
    {
    }
}
