// Stand-ins for VL.Model's pin enums, named as the pin attributes of the generated code use them.
namespace VL.Model
{
    public enum PinVisibility
    {
        Visible = 0,
        Optional = 1,
        Hidden = 2,
        OnlyInspector = 3,
        Default = Visible,
        Show = Visible,
        True = Visible,
    }

    public enum PinGroupKind
    {
        None = 0,
        Collection = 1,
        Normal = 2,
        Context = 3,
    }
}
