// The rest of Snapping_R (Snapping_R.cs): the getters that give defaults for unset filters and
// the anchor lines used while scaling.
namespace _VL_Elementa_Component_Transformation_.Elementa.Component
{
    using VL.Lib.Collections;

    public sealed partial class Snapping_R
    {
        /// <summary>The filter deciding which guides snap; without one every guide does.</summary>
        public Snapping_R GetGuidesFilter(out global::System.Func<global::_VL_Elementa_Component_Guides_.Elementa.Component.Guide_R, bool> Guides_Filter_Out)
        {
            Guides_Filter_Out = Guides_Filter ?? (_ => true);
            return this;
        }

        /// <summary>
        /// Whether the other selected elements give snappers while the shift key is held, and the
        /// filter deciding which snappers count (without one every snapper does).
        /// </summary>
        public Snapping_R GetSnapperSettings(out bool Snap_Activate_With_Shift_Key_Out, out global::System.Func<global::_VL_Elementa_Component_Transformation_.Elementa.Component.Processor.Snapper_C, bool> Snapper_Select_Out)
        {
            Snap_Activate_With_Shift_Key_Out = Snap_Activate_With_Shift_Key;
            Snapper_Select_Out = Snapper_Select ?? (_ => true);
            return this;
        }

        /// <summary>
        /// While scaling only the edges being dragged snap: the handlers are (left, right, top,
        /// bottom) as ResizeBounds reads them; an edge snaps where its handler is active and its
        /// anchor line is on; the middle lines do not snap.
        /// </summary>
        public Snapping_R GetAnchorLinesInScaling(Spread<bool> Active_Handlers_In, out Spread<bool> Horizontal_Out, out Spread<bool> Vertical_Out)
        {
            bool Handler(int i) => Active_Handlers_In != null && i < Active_Handlers_In.Count && Active_Handlers_In[i];
            bool Line(Spread<bool> s, int i) => s == null || s.Count == 0 || s[i % s.Count];
            Horizontal_Out = Spread.Create(Handler(0) && Line(Anchor_Lines_Horizontal, 0), false, Handler(1) && Line(Anchor_Lines_Horizontal, 2));
            Vertical_Out = Spread.Create(Handler(2) && Line(Anchor_Lines_Vertical, 0), false, Handler(3) && Line(Anchor_Lines_Vertical, 2));
            return this;
        }
    }
}
