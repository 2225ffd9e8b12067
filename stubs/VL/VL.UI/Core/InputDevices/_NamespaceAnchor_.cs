// Makes the namespace VL.UI.Core.InputDevices exist: generated code imports it, but uses none of its types here.
namespace VL.UI.Core.InputDevices
{
    internal static class _NamespaceAnchor_
    {
    }
}
