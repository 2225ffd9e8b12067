// Makes the namespace _CoreLibBasics_.Media.Windows exist: generated code imports it, but uses none of its types here.
namespace _CoreLibBasics_.Media.Windows
{
    internal static class _NamespaceAnchor_
    {
    }
}
