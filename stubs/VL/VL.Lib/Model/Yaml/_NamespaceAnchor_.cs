// Makes the namespace VL.Lib.Model.Yaml exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Model.Yaml
{
    internal static class _NamespaceAnchor_
    {
    }
}
