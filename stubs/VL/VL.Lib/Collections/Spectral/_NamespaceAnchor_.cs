// Makes the namespace VL.Lib.Collections.Spectral exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Collections.Spectral
{
    internal static class _NamespaceAnchor_
    {
    }
}
