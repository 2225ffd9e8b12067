// Makes the namespace Microsoft.Extensions.Configuration exist: generated code imports it, but uses none of its types here.
namespace Microsoft.Extensions.Configuration
{
    internal static class _NamespaceAnchor_
    {
    }
}
