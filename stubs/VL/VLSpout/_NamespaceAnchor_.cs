// Makes the namespace VLSpout exist: generated code imports it, but uses none of its types here.
namespace VLSpout
{
    internal static class _NamespaceAnchor_
    {
    }
}
