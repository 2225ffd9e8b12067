// Stand-in for the help browser's ToggleSwitchWidget: a switch of the given size showing a value:
// a rounded track filled with the on paint when the value is on (else outlined with the off
// paint) and a round knob (knob paint) at the right end when on, at the left end when off, with
// the label right of it. Changed tells whether the value differs from the one of the last Update.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Skia;
using VL.StandIn.Skia;
using VL.StandIn.Widgets;
using _VL_Skia_.Graphics.Skia;

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    [Serializable]
    public sealed class ToggleSwitchWidget_C : Widget<ToggleSwitchWidget_C>
    {
        public Vector2 Size;
        public Vector2 Alignment;
        public bool Value;
        public SkiaPaint_R OnPaint = SkiaPaint_R.CreateDefault();
        public SkiaPaint_R OffPaint = SkiaPaint_R.CreateDefault();
        public SkiaPaint_R KnobPaint = SkiaPaint_R.CreateDefault();
        public object Tag;
        public string Label = "";
        bool initialized;

        public ToggleSwitchWidget_C()
        {
        }

        public ToggleSwitchWidget_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public ToggleSwitchWidget_C Update(Vector2 Size_In, Vector2 Alignment_In, bool Value_In, SkiaPaint_R On_Paint_In, SkiaPaint_R Off_Paint_In, SkiaPaint_R Knob_Paint_In, object Tag_In, string Label_In, out bool Changed_Out)
        {
            Changed_Out = initialized && Value_In != Value;
            initialized = true;
            Size = Size_In;
            Alignment = Alignment_In;
            Value = Value_In;
            OnPaint = On_Paint_In ?? SkiaPaint_R.CreateDefault();
            OffPaint = Off_Paint_In ?? SkiaPaint_R.CreateDefault();
            KnobPaint = Knob_Paint_In ?? SkiaPaint_R.CreateDefault();
            Tag = Tag_In;
            Label = Label_In ?? "";
            return this;
        }

        protected override Vector2 Desired(Vector2 max)
        {
            var label = Label.Length > 0 ? TextDraw.Measure(Label, OffPaint)[0] : Vector2.Zero;
            return new Vector2(Size.X + label.X, Math.Max(Size.Y, label.Y));
        }

        protected override void Draw(SKCanvas canvas, CallerInfo caller)
        {
            var h = Math.Min(Size.Y, Bounds.Height);
            var w = Math.Min(Math.Max(Size.X, h), Bounds.Width);
            var track = new RectangleF(Bounds.X + Alignment.X, Bounds.Y + Alignment.Y + (Bounds.Height - h) / 2, w, h).ToSKRect();
            var r = h / 2;
            using (var p = (Value ? OnPaint : OffPaint).CreatePaint())
            {
                if (!Value)
                {
                    p.Style = SKPaintStyle.Stroke;
                    p.StrokeWidth = h / 10;
                }
                canvas.DrawRoundRect(track, r, r, p);
            }
            using (var p = KnobPaint.CreatePaint())
                canvas.DrawCircle(Value ? track.Right - r : track.Left + r, track.MidY, r * 0.7f, p);
            if (Label.Length > 0)
                TextDraw.DrawInRect(canvas, Label, new RectangleF(track.Right + r, Bounds.Y, Math.Max(0, Bounds.Right - track.Right - r), Bounds.Height), OffPaint);
        }
    }
}
