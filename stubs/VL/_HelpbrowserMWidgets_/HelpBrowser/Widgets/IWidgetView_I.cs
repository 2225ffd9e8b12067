// Stand-in for the help browser's IWidgetView (_HelpbrowserMWidgets_.HelpBrowser.Widgets): a
// widget that measures itself within a minimum and a maximum size, is laid out at bounds and
// draws as a layer there.
using Stride.Core.Mathematics;
using VL.Skia;

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    public interface IWidgetView_I
    {
        IWidgetView_I Measure(Vector2 Min_Size_In, Vector2 Max_Size_In, out Vector2 Size_Out);

        IWidgetView_I Layout(RectangleF Bounds_In);

        IWidgetView_I Tick();

        IWidgetView_I GetLayer(out ILayer Layer_Out);

        IWidgetView_I SetEnable(bool Enable_In);

        IWidgetView_I GetEnable(out bool Enabled_Out);

        IWidgetView_I NeedsLayout(out bool Needs_Layout_Out);
    }
}
