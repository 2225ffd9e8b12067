// Makes the namespace _CoreLibBasics_.Forms.FrameBased exist: generated code imports it, but uses none of its types here.
namespace _CoreLibBasics_.Forms.FrameBased
{
    internal static class _NamespaceAnchor_
    {
    }
}
