// Makes the namespace VL.UI.Syncfusion.KnobControl.WinForms exist: generated code imports it, but uses none of its types here.
namespace VL.UI.Syncfusion.KnobControl.WinForms
{
    internal static class _NamespaceAnchor_
    {
    }
}
