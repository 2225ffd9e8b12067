// Makes the namespace VL.Core.ContextService exist: generated code imports it, but uses none of its types here.
namespace VL.Core.ContextService
{
    internal static class _NamespaceAnchor_
    {
    }
}
