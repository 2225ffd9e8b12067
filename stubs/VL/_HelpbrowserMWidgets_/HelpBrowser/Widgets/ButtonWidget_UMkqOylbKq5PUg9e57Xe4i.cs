// Stand-in for the help browser's ButtonWidget: a caption (single-line text with the text paint)
// on an interactive panel filled with the color, and with the hover color while the mouse is
// over it; a click pushes true into the observable.
using System;
using System.Reactive.Subjects;
using Stride.Core.Mathematics;
using VL.Core;
using VL.StandIn.Skia;
using _VL_Skia_.Graphics.Skia;

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    [Serializable]
    public sealed class ButtonWidget_UMkqOylbKq5PUg9e57Xe4i : SkiaNode<ButtonWidget_UMkqOylbKq5PUg9e57Xe4i>
    {
        public TextWidget_SingleLine_C Caption;
        public InteractivePanelWidget_C Panel;

        public ButtonWidget_UMkqOylbKq5PUg9e57Xe4i()
        {
        }

        public ButtonWidget_UMkqOylbKq5PUg9e57Xe4i(NodeContext context, uint identity) : base(context, identity)
        {
            Caption = TextWidget_SingleLine_C.Create(context);
            Panel = InteractivePanelWidget_C.Create(context);
        }

        public ButtonWidget_UMkqOylbKq5PUg9e57Xe4i Update(string Text_In, SkiaPaint_R Text_Paint_In, Vector2 Margin_In, Vector2 Padding_In, Color4 Color_In, Color4 Hover_Color_In, string ID_In, bool Fill_In, out InteractivePanelWidget_C Output_Out, out Subject<bool> Observable_Out)
        {
            Caption.Update(Text_In, Text_Paint_In);
            var paint = SkiaPaint_R.CreateDefault().With(p => p.Color = Color_In);
            var hoverPaint = SkiaPaint_R.CreateDefault().With(p => p.Color = Hover_Color_In);
            Panel.Update(Caption, Margin_In, Padding_In, paint, hoverPaint, Fill_In, SkiaPaint_R.CreateDefault(), SkiaPaint_R.CreateDefault(), false, ID_In, true);
            Output_Out = Panel;
            Observable_Out = Panel.Observable;
            return this;
        }
    }
}
