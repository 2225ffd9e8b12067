// Makes the namespace VL.Lib.Collections.Dataflow exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Collections.Dataflow
{
    internal static class _NamespaceAnchor_
    {
    }
}
