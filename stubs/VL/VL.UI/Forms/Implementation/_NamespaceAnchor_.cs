// Makes the namespace VL.UI.Forms.Implementation exist: generated code imports it, but uses none of its types here.
namespace VL.UI.Forms.Implementation
{
    internal static class _NamespaceAnchor_
    {
    }
}
