// Makes the namespace VL.AppServices.CompilerServices.Platform exist: generated code imports it, but uses none of its types here.
namespace VL.AppServices.CompilerServices.Platform
{
    internal static class _NamespaceAnchor_
    {
    }
}
