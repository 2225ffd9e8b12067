// Makes the namespace VL.IO.Midi exist: generated code imports it, but uses none of its types here.
namespace VL.IO.Midi
{
    internal static class _NamespaceAnchor_
    {
    }
}
