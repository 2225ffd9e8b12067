// Makes the namespace VL.Lib.Collections.TensorOrders exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Collections.TensorOrders
{
    internal static class _NamespaceAnchor_
    {
    }
}
