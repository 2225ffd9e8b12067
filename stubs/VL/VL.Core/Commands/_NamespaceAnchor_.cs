// Makes the namespace VL.Core.Commands exist: generated code imports it, but uses none of its types here.
namespace VL.Core.Commands
{
    internal static class _NamespaceAnchor_
    {
    }
}
