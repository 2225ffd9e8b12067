// Makes the namespace VL.Lib.Collections.TransactionalCollectionExtensions exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Collections.TransactionalCollectionExtensions
{
    internal static class _NamespaceAnchor_
    {
    }
}
