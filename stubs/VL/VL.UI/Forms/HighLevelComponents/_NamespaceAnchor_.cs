// Makes the namespace VL.UI.Forms.HighLevelComponents exist: generated code imports it, but uses none of its types here.
namespace VL.UI.Forms.HighLevelComponents
{
    internal static class _NamespaceAnchor_
    {
    }
}
