// Makes the namespace VL.Core.CompilerServices.VLModuleInitializer exist: generated code imports it, but uses none of its types here.
namespace VL.Core.CompilerServices.VLModuleInitializer
{
    internal static class _NamespaceAnchor_
    {
    }
}
