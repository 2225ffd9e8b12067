// Makes the namespace _CoreLibBasics_.Primitive.Single exist: generated code imports it, but uses none of its types here.
namespace _CoreLibBasics_.Primitive.Single
{
    internal static class _NamespaceAnchor_
    {
    }
}
