// Makes the namespace VL.Core.CommandLine exist: generated code imports it, but uses none of its types here.
namespace VL.Core.CommandLine
{
    internal static class _NamespaceAnchor_
    {
    }
}
