// Makes the namespace _CoreLibBasics_.String exist: generated code imports it, but uses none of its types here.
namespace _CoreLibBasics_.String
{
    internal static class _NamespaceAnchor_
    {
    }
}
