// Makes the namespace _CoreLibBasics_.Objects exist: generated code imports it, but uses none of its types here.
namespace _CoreLibBasics_.Objects
{
    internal static class _NamespaceAnchor_
    {
    }
}
