// Makes the namespace VL.IO.OSC exist: generated code imports it, but uses none of its types here.
namespace VL.IO.OSC
{
    internal static class _NamespaceAnchor_
    {
    }
}
