// Makes the namespace VL.Core.Logging exist: generated code imports it, but uses none of its types here.
namespace VL.Core.Logging
{
    internal static class _NamespaceAnchor_
    {
    }
}
