// Stand-in for the help browser's IWidgetViewOperator (_HelpbrowserMWidgets_.HelpBrowser.Widgets):
// what a container hands down to its children: the clickable parts laid out below it register
// with it, and it tests the mouse against them.
namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    public interface IWidgetViewOperator_I
    {
        /// <summary>
        /// Takes a clickable that was laid out into the set the mouse is tested against.
        /// </summary>
        void Register(IClickable_I clickable);
    }
}
