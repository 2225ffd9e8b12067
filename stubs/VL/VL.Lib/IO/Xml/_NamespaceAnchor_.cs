// Makes the namespace VL.Lib.IO.Xml exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.IO.Xml
{
    internal static class _NamespaceAnchor_
    {
    }
}
