// Scrollbar: a panel controller (the Panel node's Scrollbar input) that the repository lacks;
// written in the shape of its sibling DefaultPanelController. Where the content is taller than the
// panel it is enabled, and the Panel node then stands its element, a vertical slider, beside the
// content: the slider's value is the vertical position of the view between the first and the last
// position the control properties allow (top at the slider's top), and a drag on it scrolls.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.IO.Notifications;
using _VL_Elementa_Core_.Elementa.Core;
using Slider = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9;

namespace _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel
{
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "U6qXfSVLd5UPwwMu7YvkHx", PersistentId = "ImV6aExP0dXTAqwZ8JlwHm", Name = "Scrollbar")]
    [Name("Scrollbar")]
    public sealed class Scrollbar_C : PatchedObject<Scrollbar_C>, IPanelController_I, IDisposable
    {
        [ThreadStatic]
        public static Scrollbar_C __instanceBeingConstructed__;

        /// <summary>The width of the scrollbar beside the content.</summary>
        public static float __slot_Width = 0.1f;

        public ControlProperties_C Control_Properties;
        public RectangleF Panel_Bounds;
        public Slider Slider;
        float shownValue = float.NaN;

        [CreateNew]
        public static Scrollbar_C Create(NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("U6qXfSVLd5UPwwMu7YvkHx", "ImV6aExP0dXTAqwZ8JlwHm").WithIsImmutable(false);
            return new Scrollbar_C(Node_Context, NewIdentity()).__Create__(Node_Context);
        }

        [CreateDefault]
        public static Scrollbar_C CreateDefault()
        {
            if (__instanceBeingConstructed__ is not null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new Scrollbar_C(NodeContext.CurrentRoot.WithDefinitionId("U6qXfSVLd5UPwwMu7YvkHx", "ImV6aExP0dXTAqwZ8JlwHm").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally { __instanceBeingConstructed__ = null; }
        }

        public Scrollbar_C __Create__(NodeContext Node_Context)
        {
            Control_Properties = ControlProperties._Operations_.CreateDefault();
            Slider = Slider.Create(Node_Context.CreateSubContext("U6qXfSVLd5UPwwMu7YvkHx", "Slider"))
                .SetOrientation(global::Elementa.Orientation.Vertical)
                .SetValue(1f, true, false);
            return this;
        }

        public Scrollbar_C __CreateDefault__()
        {
            Control_Properties = ControlProperties._Operations_.CreateDefault();
            return this;
        }

        /// <summary>
        /// Whether the content is taller than the panel (there is something to scroll). The
        /// default scrollbar (what a panel without one finds) has neither slider nor control
        /// properties and is never enabled.
        /// </summary>
        public Scrollbar_C IsEnabled(out bool Enabled_Out)
        {
            Enabled_Out = false;
            if (Slider is null || Control_Properties is null)
                return this;
            Control_Properties.GetContextBounds(out var content, out var panel);
            Enabled_Out = Control_Properties.Zoom * content.Height > panel.Height;
            return this;
        }

        /// <summary>
        /// The scrollbar's element for this frame: the vertical position of the view shown on the
        /// slider, or taken from it where the slider was moved.
        /// </summary>
        public Scrollbar_C Apply(out IElementum_I Scrollbar_Out)
        {
            Control_Properties.Split(out _, out var position, out var min, out var max);
            var range = max.Y - min.Y;
            Slider.GetValue(out var value);
            if (!float.IsNaN(shownValue) && value != shownValue && range != 0)
                Control_Properties.OffsetPosition(new Vector2(0, min.Y + value * range - position.Y));
            else
            {
                value = range != 0 ? (position.Y - min.Y) / range : 1f;
                Slider.SetValue(value, true, false);
            }
            shownValue = value;
            Slider.SetPositionSize(default, new Vector2(__slot_Width, Panel_Bounds.Height), VL.Lib.Mathematics.RectangleAnchor.TopLeft);
            Slider.GetWidget(out Scrollbar_Out);
            return this;
        }

        IPanelController_I IPanelController_I.SetContentElementum(IElementum_I Content_Elementum_In) => this;

        IPanelController_I IPanelController_I.GetLayer(out VL.Skia.ILayer Layer_Out)
        {
            Layer_Out = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            return this;
        }

        IPanelController_I IPanelController_I.GetElementum(IElementum_I Elementum_In, out IElementum_I Elementum_Out)
        {
            Elementum_Out = Elementum_In;
            return this;
        }

        IPanelController_I IPanelController_I.ProcessNotification(INotification Notification_In, out bool Handled_Out)
        {
            Handled_Out = false;
            return this;
        }

        IPanelController_I IPanelController_I.SetPanelControlData(ControlProperties_C Panel_Properties_In)
        {
            Control_Properties = Panel_Properties_In;
            return this;
        }

        IPanelController_I IPanelController_I.SetGlobalBounds(RectangleF Panel_Bounds_In)
        {
            Panel_Bounds = Panel_Bounds_In;
            return this;
        }

        IPanelController_I IPanelController_I.GetPriority(out float Priority_Out)
        {
            Priority_Out = 0f;
            return this;
        }

        public void Dispose() => VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Slider);

        public Scrollbar_C() { }

        public Scrollbar_C(NodeContext context, uint identity) : base(context, identity) { }
    }
}
