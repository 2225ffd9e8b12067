// Stand-ins for VL.Model's pin enums, named as the pin attributes of the generated code use them.
namespace VL.Model
{
    public enum PinVisibility
    {
        Default,
        Visible,
        Show,
        True,
        Optional,
        Hidden,
        OnlyInspector,
    }

    public enum PinGroupKind
    {
        None,
        Normal,
        Collection,
        Context,
    }
}
