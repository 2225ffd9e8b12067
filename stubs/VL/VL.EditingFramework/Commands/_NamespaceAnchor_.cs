// Makes the namespace VL.EditingFramework.Commands exist: generated code imports it, but uses none of its types here.
namespace VL.EditingFramework.Commands
{
    internal static class _NamespaceAnchor_
    {
    }
}
