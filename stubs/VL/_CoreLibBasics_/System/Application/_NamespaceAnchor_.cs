// Makes the namespace _CoreLibBasics_.System.Application exist: generated code imports it, but uses none of its types here.
namespace _CoreLibBasics_.System.Application
{
    internal static class _NamespaceAnchor_
    {
    }
}
