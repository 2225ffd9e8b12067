// Makes the namespace _CoreLibBasics_.Interaction._Operations_ exist: generated code imports it, but uses none of its types here.
namespace _CoreLibBasics_.Interaction._Operations_
{
    internal static class _NamespaceAnchor_
    {
    }
}
