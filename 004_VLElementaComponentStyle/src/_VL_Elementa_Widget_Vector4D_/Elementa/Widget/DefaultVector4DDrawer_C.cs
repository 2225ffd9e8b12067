// DefaultVector4DDrawer: the Vector4D widget's default drawer, missing from the repository;
// written after its siblings DefaultVector2DDrawer and DefaultVector3DDrawer. Over the background it
// draws the value's four component fields (the element's subdivision rectangles), each with its
// outline and its number; the field under the mouse is filled with the highlight paint, and while
// a component is typed its field shows the typed text.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Skia;
using _VL_Elementa_Component_Common_.Elementa.Component;
using AdM = _VL_Elementa_Widget_Vector4D_.__AdaptiveImplementations__GHLHS1sO9G0PtwMfINN9NG;

namespace _VL_Elementa_Widget_Vector4D_.Elementa.Widget
{
    /// <summary>
    /// Draws a fixed set of 13 layers each frame: the background, then three layers for each of the
    /// four components.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "GHLHS1sO9G0PtwMfINN9NG", PersistentId = "IOJJGaQVcWvIxtRyAyy3rd", Name = "DefaultVector4DDrawer")]
    [Name("DefaultVector4DDrawer")]
    [Smell(SymbolSmell.Internal)]
    public sealed class DefaultVector4DDrawer_C : global::Elementa.WidgetDrawer<DefaultVector4DDrawer_C>
    {
        /// <summary>
        /// Thread-local marker that lets CreateDefault report re-entry instead of building drawers
        /// without end.
        /// </summary>
        [ThreadStatic]
        public static DefaultVector4DDrawer_C __instanceBeingConstructed__;

        /// <summary>
        /// One FormatValue node kept across frames; GetLayer_ calls it four times per frame and
        /// stores the returned node each time.
        /// </summary>
        public _VL_Elementa_Component_Common_.Elementa.Component.Formattable.FormatValue_O76TBilHUBcPElyYnglH1N __p_FormatValue;

        [CreateNew]
        public static DefaultVector4DDrawer_C Create(NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("GHLHS1sO9G0PtwMfINN9NG", "IOJJGaQVcWvIxtRyAyy3rd").WithIsImmutable(false);
            return new DefaultVector4DDrawer_C(Node_Context, NewIdentity()).__Create__(Node_Context);
        }

        [CreateDefault]
        public static DefaultVector4DDrawer_C CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new DefaultVector4DDrawer_C(NodeContext.CurrentRoot.WithDefinitionId("GHLHS1sO9G0PtwMfINN9NG", "IOJJGaQVcWvIxtRyAyy3rd").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }

        public DefaultVector4DDrawer_C __Create__(NodeContext Node_Context)
        {
            CreateDrawer(Node_Context, "GHLHS1sO9G0PtwMfINN9NG");
            // The FormatValue node gets its own sub context, so it is identified under this
            // drawer.
            __p_FormatValue = _VL_Elementa_Component_Common_.Elementa.Component.Formattable.FormatValue_O76TBilHUBcPElyYnglH1N.Create(Node_Context.CreateSubContext("GHLHS1sO9G0PtwMfINN9NG", "FormatValue"));
            return this;
        }

        public DefaultVector4DDrawer_C __CreateDefault__()
        {
            CreateDefaultDrawer();
            __p_FormatValue = _VL_Elementa_Component_Common_.Elementa.Component.Formattable.FormatValue_O76TBilHUBcPElyYnglH1N.CreateDefault();
            return this;
        }

        public override DefaultVector4DDrawer_C GetLayer_(out ILayer Layer_Out)
        {
            // BeginFrame is called before any layer is built in GetLayer_.
            BeginFrame();
            _VL_Elementa_Component_Common_.Elementa.Component.ValueProperty._Operations_.GetValuePropertyComponent<NumericValue_C<Vector4>, AdM>(Components, out var numericValue, out _);
            numericValue.GetValueT_(out var value);
            // fields holds the subdivision rectangles and interacting holds the index of the
            // component being worked on.
            _VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable._Operations_.GetSubdividableComponentValue(Components, out var fields, out var interacting, out _);
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, AdM>(Components, out var hoverable, out _);
            hoverable.GetHovered(out var hovered);
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C, AdM>(Components, out var focusable, out _);
            focusable.GetFocused(out var focused, out var typedText);

            var background = Background(Bounds);
            Foreground(out _, out _, out var highlight, out var fillEnabled, out var outline, out var outlineEnabled);
            // 1 + 3 × 4 = 13 slots: slot 0 is the background, and component i fills slots 1+3i,
            // 2+3i and 3+3i (for i = 2 these are 7, 8 and 9).
            var layers = new ILayer[1 + 3 * 4];
            layers[0] = background;
            for (int i = 0; i < 4; i++)
            {
                // If there are fewer than four rectangles, a quarter-width slice of Bounds is
                // used. With X = 0 and Width = 200, i = 1 gives x = 50 and width 50.
                var field = i < fields.Count ? fields[i] : new RectangleF(Bounds.X + Bounds.Width * i / 4, Bounds.Y, Bounds.Width / 4, Bounds.Height);
                // Only the interacting component is highlighted, and only while the element is
                // hovered or focused.
                var active = i == interacting && (hovered || focused);
                // The number is formatted with "F3" and the element's components, and the node
                // returned is stored for the next call.
                __p_FormatValue = __p_FormatValue.Update<float, AdM>(value[i], Components, "F3", out var number, out _);
                // Rectangle ids 2+2i and 3+2i keep each fill and outline distinct: i = 0 uses 2
                // and 3, and i = 3 uses 8 and 9.
                layers[1 + 3 * i] = Rectangle(2 + 2 * i, field, highlight, fillEnabled && active);
                layers[2 + 3 * i] = Rectangle(3 + 2 * i, field, outline, outlineEnabled);
                // While focused, the interacting field shows the typed text in place of the
                // formatted number; the other fields keep their numbers.
                layers[3 + 3 * i] = Text(i, field, focused && i == interacting ? typedText : number);
            }
            // All layers are grouped under id 1 and then clipped.
            Layer_Out = Clipped(Group(1, layers));
            return this;
        }

        public DefaultVector4DDrawer_C() { }

        public DefaultVector4DDrawer_C(NodeContext context, uint identity) : base(context, identity) { }
    }
}
