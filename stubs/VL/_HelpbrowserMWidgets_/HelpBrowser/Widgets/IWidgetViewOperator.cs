// Stand-in for the operations of the help browser's IWidgetViewOperator interface
// (_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator._Operations_): its default is no
// operator, so a container given it passes on the operator of the container above.
namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    public static partial class IWidgetViewOperator
    {
        public static partial class _Operations_
        {
            public static IWidgetViewOperator_I CreateDefault() => null;
        }
    }
}
