// The enums of Elementa's hand-written C# part: the values that the patches pass between
// widgets, layouts, styles and input states. Their literal names are the ones the patches'
// serialized defaults use.
using System;

namespace Elementa
{
    /// <summary>
    /// The keys of the style properties that a style sheet, a style rule or a local style sets.
    /// </summary>
    public enum StyleProperties
    {
        Background_Enabled,
        Background_Paint,
        Background_Color,
        Background_Padding,
        Background_Stroke_Enabled,
        Background_Stroke_Paint,
        Background_Stroke_Color,
        Foreground_Enabled,
        Foreground_Paint,
        Foreground_Color,
        Foreground_Highlight_Color,
        Foreground_Padding,
        Foreground_Stroke_Enabled,
        Foreground_Stroke_Paint,
        Foreground_Stroke_Color,
        Text_Enabled,
        Text_FamilyName,
        Text_Style,
        Text_Size,
        Text_Color,
        Text_LineHeight,
        Text_HorizonalAlignment,
        Text_VerticalAlignment,
        Text_Padding,
    }

    public enum Orientation
    {
        Horizontal,
        Vertical,
    }

    /// <summary>
    /// Where a widget sits across a horizontal arrangement: at the top, the middle or the bottom
    /// of its slot.
    /// </summary>
    public enum HorizontalAlignment
    {
        None,
        Top,
        Middle,
        Bottom,
    }

    /// <summary>
    /// Where a widget sits across a vertical arrangement: at the left, the center or the right
    /// of its slot.
    /// </summary>
    public enum VerticalAlignment
    {
        None,
        Left,
        Center,
        Right,
    }

    /// <summary>
    /// How dragging changes a value: to the value under the pointer, by the pointer's offset
    /// from where the drag started, or relative but kept at the bounds.
    /// </summary>
    public enum ValueEditingMode
    {
        Absolute,
        Relative,
        Sticky,
    }

    /// <summary>
    /// How a layout places its children: not at all, one after another, spread over the bounds,
    /// or in slots of given sizes.
    /// </summary>
    public enum LayoutMode
    {
        None,
        Stack,
        Distribute,
        Allocate,
    }

    public enum KeyboardEventKind
    {
        None,
        Down,
        Up,
        Pressed,
    }

    public enum MouseEventKind
    {
        None,
        Down,
        Up,
        Pressed,
        Move,
        DoubleClick,
        IsLost,
    }

    /// <summary>
    /// The axes along which a transformation is held still.
    /// </summary>
    [Flags]
    public enum AxisConstraint
    {
        NoConstraint = 0,
        Horizontal = 1,
        Vertical = 2,
    }

    /// <summary>
    /// Where the resize handles of a transformation sit against the element's edges.
    /// </summary>
    public enum HandlersOffset
    {
        Internal,
        Centered,
        External,
    }

    public enum RectangleAlign
    {
        Left,
        Center,
        Right,
        Top,
        Middle,
        Bottom,
    }

    /// <summary>
    /// The widget that an exposed property asks for.
    /// </summary>
    public enum KnownWidget
    {
        Default,
        Bang,
        Press,
        Toggle,
        Slider,
        Value,
        Integer,
        Rotary,
        TextField,
        Dropdown,
        Color,
        Vector2D,
        Vector3D,
        Vector4D,
        Range,
        PathDialog,
        SaveDialog,
    }

    /// <summary>
    /// How the properties of a nested object are exposed: as a group of their own, folded into
    /// the parent's list, or not at all.
    /// </summary>
    public enum GroupExposureKind
    {
        Group,
        Flat,
        Hidden,
    }
}
