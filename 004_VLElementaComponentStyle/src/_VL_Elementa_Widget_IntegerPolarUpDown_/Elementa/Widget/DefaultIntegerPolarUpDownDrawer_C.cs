// DefaultIntegerPolarUpDownDrawer: the IntegerPolarUpDown's default drawer, missing from the
// repository; written after its sibling DefaultIntegerUpDownDrawer. Over the background it draws
// the wheel's parts (CalculateIntegerWheelRectangles): the value in the center and the up and down
// strips with their outlines and their signs; the part the mouse is on is filled with the
// highlight paint, and while the value is typed the center shows the typed text.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Skia;
using _VL_Elementa_Component_Common_.Elementa.Component;
using AdM = _VL_Elementa_Widget_IntegerPolarUpDown_.__AdaptiveImplementations__Me1LFHZOv77N4mD1NeUnPL;

namespace _VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget
{
    /// <summary>
    /// Draws the integer wheel widget on each call to GetLayer_. It reads the int from the
    /// element's value component and splits Bounds into parts with CalculateIntegerWheelRectangles.
    /// Over the background, each part gets a highlight fill, an outline and a label. Part 0 is
    /// labelled with the formatted value, or with the typed text while focused; part 1 gets "+" and
    /// part 2 gets "-". Create and CreateDefault both build the drawer and its FormatValue node,
    /// and GetLayer_ updates that node on each call.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "Me1LFHZOv77N4mD1NeUnPL", PersistentId = "JB6D4o64qkCYtZkAfVJ0bf", Name = "DefaultIntegerPolarUpDownDrawer")]
    [Name("DefaultIntegerPolarUpDownDrawer")]
    [Smell(SymbolSmell.Internal)]
    public sealed class DefaultIntegerPolarUpDownDrawer_C : global::Elementa.WidgetDrawer<DefaultIntegerPolarUpDownDrawer_C>
    {
        /// <summary>
        /// Set only while CreateDefault is building an instance on this thread, so a nested call on
        /// the same thread returns the ReportRecursive result instead of constructing another.
        /// </summary>
        [ThreadStatic]
        public static DefaultIntegerPolarUpDownDrawer_C __instanceBeingConstructed__;

        public _VL_Elementa_Component_Common_.Elementa.Component.Formattable.FormatValue_O76TBilHUBcPElyYnglH1N __p_FormatValue;

        [CreateNew]
        public static DefaultIntegerPolarUpDownDrawer_C Create(NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("Me1LFHZOv77N4mD1NeUnPL", "JB6D4o64qkCYtZkAfVJ0bf").WithIsImmutable(false);
            return new DefaultIntegerPolarUpDownDrawer_C(Node_Context, NewIdentity()).__Create__(Node_Context);
        }

        [CreateDefault]
        public static DefaultIntegerPolarUpDownDrawer_C CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new DefaultIntegerPolarUpDownDrawer_C(NodeContext.CurrentRoot.WithDefinitionId("Me1LFHZOv77N4mD1NeUnPL", "JB6D4o64qkCYtZkAfVJ0bf").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally, so a construction that throws does not leave later calls on
                // this thread reporting recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        public DefaultIntegerPolarUpDownDrawer_C __Create__(NodeContext Node_Context)
        {
            CreateDrawer(Node_Context, "Me1LFHZOv77N4mD1NeUnPL");
            __p_FormatValue = _VL_Elementa_Component_Common_.Elementa.Component.Formattable.FormatValue_O76TBilHUBcPElyYnglH1N.Create(Node_Context.CreateSubContext("Me1LFHZOv77N4mD1NeUnPL", "FormatValue"));
            return this;
        }

        public DefaultIntegerPolarUpDownDrawer_C __CreateDefault__()
        {
            CreateDefaultDrawer();
            __p_FormatValue = _VL_Elementa_Component_Common_.Elementa.Component.Formattable.FormatValue_O76TBilHUBcPElyYnglH1N.CreateDefault();
            return this;
        }

        public override DefaultIntegerPolarUpDownDrawer_C GetLayer_(out ILayer Layer_Out)
        {
            BeginFrame();
            _VL_Elementa_Component_Common_.Elementa.Component.ValueProperty._Operations_.GetValuePropertyComponent<NumericValue_C<int>, AdM>(Components, out var numericValue, out _);
            numericValue.GetValueT_(out var value);
            // Only the index of the part being interacted with is used here; it picks which part
            // may be highlighted.
            _VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable._Operations_.GetSubdividableComponentValue(Components, out _, out var interacting, out _);
            IntegerPolarUpDown_Spectral._Operations_.CalculateIntegerWheelRectangles(Bounds, out var parts);
            var hovered = Hovered;
            var focused = Focused(out var typedText);

            var background = Background(Bounds);
            // Padding and fill are not used; the highlight paint is what fills the interacted
            // part.
            Foreground(out _, out _, out var highlight, out var fillEnabled, out var outline, out var outlineEnabled);
            // The value goes through FormatValue with the "D" format and the element's components,
            // and the result becomes the center label.
            __p_FormatValue = __p_FormatValue.Update<int, AdM>(value, Components, "D", out var number, out _);
            // Labels pair with parts by index: part 0 shows the number or typed text, part 1 "+"
            // and part 2 "-".
            var labels = new[] { focused ? typedText : number, "+", "-" };
            // The background plus three layers per part, so 3 parts give 10 layers.
            var layers = new ILayer[1 + 3 * parts.Count];
            layers[0] = background;
            for (int i = 0; i < parts.Count; i++)
            {
                // At most one part is filled: the one matching interacting, and only while Hovered
                // is set and fill is enabled.
                layers[1 + 3 * i] = Rectangle(2 + 2 * i, parts[i], highlight, fillEnabled && hovered && i == interacting);
                // 2 + 2i and 3 + 2i give each part two distinct numbers: parts 0, 1 and 2 use 2
                // and 3, 4 and 5, and 6 and 7.
                layers[2 + 3 * i] = Rectangle(3 + 2 * i, parts[i], outline, outlineEnabled);
                layers[3 + 3 * i] = Text(i, parts[i], labels[i]);
            }
            Layer_Out = Clipped(Group(1, layers));
            return this;
        }

        public DefaultIntegerPolarUpDownDrawer_C() { }

        public DefaultIntegerPolarUpDownDrawer_C(NodeContext context, uint identity) : base(context, identity) { }
    }
}
