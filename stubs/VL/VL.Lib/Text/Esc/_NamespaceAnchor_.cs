// Makes the namespace VL.Lib.Text.Esc exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Text.Esc
{
    internal static class _NamespaceAnchor_
    {
    }
}
