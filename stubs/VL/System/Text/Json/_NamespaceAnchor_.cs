// Makes the namespace System.Text.Json exist: generated code imports it, but uses none of its types here.
namespace System.Text.Json
{
    internal static class _NamespaceAnchor_
    {
    }
}
