// Makes the namespace VL.Lib.Scheduling exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Scheduling
{
    internal static class _NamespaceAnchor_
    {
    }
}
