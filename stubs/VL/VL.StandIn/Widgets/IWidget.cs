// Part of the VL runtime stand-in (no type of the product): what the help browser widgets of the
// stand-in know of each other: a container hands its children the interaction operator that
// their clickable parts register with when they are laid out.
using _HelpbrowserMWidgets_.HelpBrowser.Widgets;

namespace VL.StandIn.Widgets
{
    public interface IWidget : IWidgetView_I
    {
        /// <summary>
        /// The operator of the nearest container above that has one (null: none).
        /// </summary>
        IWidgetViewOperator_I Operator { get; set; }
    }
}
