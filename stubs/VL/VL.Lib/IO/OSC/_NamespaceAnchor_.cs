// Makes the namespace VL.Lib.IO.OSC exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.IO.OSC
{
    internal static class _NamespaceAnchor_
    {
    }
}
