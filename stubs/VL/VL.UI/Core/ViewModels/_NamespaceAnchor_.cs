// Makes the namespace VL.UI.Core.ViewModels exist: generated code imports it, but uses none of its types here.
namespace VL.UI.Core.ViewModels
{
    internal static class _NamespaceAnchor_
    {
    }
}
