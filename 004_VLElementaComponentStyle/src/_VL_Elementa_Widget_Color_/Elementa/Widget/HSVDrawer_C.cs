// HSVDrawer: the ColorHSV widget's default drawer, missing from the repository; written after
// its sibling RGBDrawer. Over the background it draws the colour as a swatch (in the foreground's
// padding, framed by the outline) and on it the colour's hue, saturation, value and alpha in the
// element's component fields (its subdivision rectangles); while a component is typed its field
// shows the typed text.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Skia;
using _VL_Elementa_Component_Common_.Elementa.Component;

namespace _VL_Elementa_Widget_Color_.Elementa.Widget
{
    /// <summary>
    /// Draws the colour widget's layer on each call to GetLayer_. It reads the Color4 held by the
    /// element's value component and converts it to hue, saturation, value and alpha. It then
    /// groups a background, a padded swatch filled with the colour, the swatch's outline and up to
    /// four number fields. Create and CreateDefault both build the drawer and its SetColor paint
    /// node, and GetLayer_ updates that node on every call so the swatch paint follows the current
    /// colour.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "DYUt6UjCT3MMOms765nTFX", PersistentId = "Nt1YrgwCHttCBEawQvDrRQ", Name = "HSVDrawer")]
    [Name("HSVDrawer")]
    [Smell(SymbolSmell.Internal)]
    public sealed class HSVDrawer_C : global::Elementa.WidgetDrawer<HSVDrawer_C>
    {
        /// <summary>
        /// Set only while CreateDefault is building an instance on this thread, so a nested
        /// CreateDefault call on the same thread returns the ReportRecursive result instead of
        /// constructing another.
        /// </summary>
        [ThreadStatic]
        public static HSVDrawer_C __instanceBeingConstructed__;

        public _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN __p_SetColor;

        [CreateNew]
        public static HSVDrawer_C Create(NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("DYUt6UjCT3MMOms765nTFX", "Nt1YrgwCHttCBEawQvDrRQ").WithIsImmutable(false);
            return new HSVDrawer_C(Node_Context, NewIdentity()).__Create__(Node_Context);
        }

        [CreateDefault]
        public static HSVDrawer_C CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new HSVDrawer_C(NodeContext.CurrentRoot.WithDefinitionId("DYUt6UjCT3MMOms765nTFX", "Nt1YrgwCHttCBEawQvDrRQ").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally, so a construction that throws does not leave later
                // CreateDefault calls on this thread reporting recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        public HSVDrawer_C __Create__(NodeContext Node_Context)
        {
            CreateDrawer(Node_Context, "DYUt6UjCT3MMOms765nTFX");
            __p_SetColor = _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN.Create(Node_Context.CreateSubContext("DYUt6UjCT3MMOms765nTFX", "SetColor"));
            return this;
        }

        public HSVDrawer_C __CreateDefault__()
        {
            CreateDefaultDrawer();
            __p_SetColor = _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN.CreateDefault();
            return this;
        }

        public override HSVDrawer_C GetLayer_(out ILayer Layer_Out)
        {
            BeginFrame();
            // Without an "IValueProperty" component holding a NumericValue_C<Color4>, the swatch
            // and numbers show opaque black (0, 0, 0, 1).
            var color = Components.TryGetValue("IValueProperty", out var component) && component is NumericValue_C<Color4> numericValue
                ? (numericValue.GetValueT_(out var value), value).value
                : new Color4(0, 0, 0, 1);
            _CoreLibBasics_.Color.RGBA._Operations_.ToHSV_Vector4(color, out var hsva);
            // fields are the component rectangles and interacting is the index of the one being
            // edited; both choose what the text layers below show.
            _VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable._Operations_.GetSubdividableComponentValue(Components, out var fields, out var interacting, out _);
            var focused = Focused(out var typedText);

            var background = Background(Bounds);
            Foreground(out var padding, out var fill, out _, out var fillEnabled, out var outline, out var outlineEnabled);
            _VL_Elementa_Utils_.Elementa.Utils._Operations_.ApplyPadding_Rectangle(Bounds, padding, out var swatch);
            // The style's fill paint goes through SetColor with the current colour, giving the
            // paint the swatch is filled with.
            __p_SetColor = __p_SetColor.Update(fill, color, out var swatchPaint);
            // Three fixed layers plus one text per field, capped at four because hsva has four
            // components: 6 fields give 7 layers, and 2 fields give 5 and show only hue and
            // saturation.
            var layers = new ILayer[3 + Math.Min(4, fields.Count)];
            layers[0] = background;
            layers[1] = Rectangle(2, swatch, swatchPaint, fillEnabled);
            layers[2] = Rectangle(3, swatch, outline, outlineEnabled);
            for (int i = 0; i < layers.Length - 3; i++)
                layers[3 + i] = Text(i, fields[i], focused && i == interacting ? typedText : hsva[i].ToString("F2", System.Globalization.CultureInfo.InvariantCulture));
            Layer_Out = Clipped(Group(1, layers));
            return this;
        }

        public HSVDrawer_C() { }

        public HSVDrawer_C(NodeContext context, uint identity) : base(context, identity) { }
    }
}
