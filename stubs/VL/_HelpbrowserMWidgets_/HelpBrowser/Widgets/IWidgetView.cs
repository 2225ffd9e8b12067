// Stand-in for the operations of the help browser's IWidgetView interface
// (_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView._Operations_): its default is an empty
// widget.
namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    public static partial class IWidgetView
    {
        public static partial class _Operations_
        {
            public static IWidgetView_I CreateDefault() => EmptyWidget_C.CreateDefault();
        }
    }
}
