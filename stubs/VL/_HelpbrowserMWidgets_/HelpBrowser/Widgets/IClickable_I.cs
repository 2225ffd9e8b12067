// Stand-in for the help browser's IClickable (_HelpbrowserMWidgets_.HelpBrowser.Widgets): a part
// of a widget that the interaction operator tests the mouse against, tells when it is hovered and
// clicked (pushing its ID into the operator's subjects), and tells when a click went elsewhere.
using System.Reactive.Subjects;
using Stride.Core.Mathematics;

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    public interface IClickable_I
    {
        IClickable_I HitTest(Vector2 Point_XY_In, out bool Return_Out);

        IClickable_I SetHovered(bool Input_In, Subject<object> Subject_In);

        IClickable_I Click(bool Input_In, Subject<object> Subject_In, out object ID_Out);

        IClickable_I IsActive(out bool Return_Out);

        IClickable_I IsHovered(out bool Return_Out);

        IClickable_I GetBounds(out RectangleF Bounds_Out);

        IClickable_I SetActive(bool Input_In);

        IClickable_I GetID(out object ID_Out);

        IClickable_I ClickOutside(out object ID_Out);
    }
}
