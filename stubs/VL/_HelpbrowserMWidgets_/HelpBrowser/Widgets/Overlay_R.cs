// Stand-in for the help browser's Overlay record (_HelpbrowserMWidgets_.HelpBrowser.Widgets): the
// value type of the overlay dictionaries that scrollable panels take; the callers here pass them
// empty.
using System;

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    [Serializable]
    public sealed class Overlay_R
    {
    }
}
