// Makes the namespace System.Text.Json.Serialization exist: generated code imports it, but uses none of its types here.
namespace System.Text.Json.Serialization
{
    internal static class _NamespaceAnchor_
    {
    }
}
