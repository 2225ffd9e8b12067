// Camera: a panel controller (the Panel node's Camera input, default of the Panel) that the
// repository lacks; written in the shape of its sibling DefaultPanelController. It moves the
// panel's view of its content through the panel's control properties: the mouse wheel over the
// panel zooms about the mouse (a tenth a notch), a drag with the middle or right button pans.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using _VL_Elementa_Core_.Elementa.Core;

namespace _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel
{
    /// <summary>
    /// A panel controller whose behaviour lies in ProcessNotification, which changes the view
    /// through Control_Properties. The other interface members store their input, pass it through
    /// or return a default, and all return this.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "U6qXfSVLd5UPwwMu7YvkHx", PersistentId = "ExxbMpUKSfxNZBhUpmTRDi", Name = "Camera")]
    [Name("Camera")]
    public sealed class Camera_C : PatchedObject<Camera_C>, IPanelController_I, IDisposable
    {
        /// <summary>
        /// Marker for CreateDefault's per-thread recursion check.
        /// </summary>
        [ThreadStatic]
        public static Camera_C __instanceBeingConstructed__;

        /// <summary>Zoom change a wheel notch (120) makes.</summary>
        public static float __slot_ZoomPerNotch = 0.1f;

        /// <summary>
        /// Replaced through SetPanelControlData; while it is null, ProcessNotification handles
        /// nothing.
        /// </summary>
        public ControlProperties_C Control_Properties;
        /// <summary>
        /// Global bounds from SetGlobalBounds. The wheel and a press act only inside them, and the
        /// zoom center is measured from their top-left corner.
        /// </summary>
        public RectangleF Panel_Bounds;
        public IElementum_I Content;
        /// <summary>
        /// Set by a middle or right press inside the panel and kept until the next mouse up. It
        /// holds the last position, so each move pans by the step since the previous one.
        /// </summary>
        Vector2? dragFrom;

        [CreateNew]
        public static Camera_C Create(NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("U6qXfSVLd5UPwwMu7YvkHx", "ExxbMpUKSfxNZBhUpmTRDi").WithIsImmutable(false);
            return new Camera_C(Node_Context, NewIdentity()).__Create__(Node_Context);
        }

        [CreateDefault]
        public static Camera_C CreateDefault()
        {
            if (__instanceBeingConstructed__ is not null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new Camera_C(NodeContext.CurrentRoot.WithDefinitionId("U6qXfSVLd5UPwwMu7YvkHx", "ExxbMpUKSfxNZBhUpmTRDi").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally { __instanceBeingConstructed__ = null; }
        }

        /// <summary>
        /// The node context is not used; creation is the same as the default.
        /// </summary>
        public Camera_C __Create__(NodeContext Node_Context) => __CreateDefault__();

        public Camera_C __CreateDefault__()
        {
            Control_Properties = ControlProperties._Operations_.CreateDefault();
            Content = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            return this;
        }

        IPanelController_I IPanelController_I.SetContentElementum(IElementum_I Content_Elementum_In)
        {
            Content = Content_Elementum_In;
            return this;
        }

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
            // Makes the app host current for this call when none is, and undoes that when the
            // using scope ends.
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            Handled_Out = false;
            // Only mouse notifications are looked at; the pattern variable gives the world
            // position that all the cases below need.
            if (Control_Properties is null || !(Notification_In is MouseNotification mouse))
                return this;
            var position = mouse.PositionInWorldSpace;
            var over = Panel_Bounds.Contains(position);
            switch (Notification_In)
            {
                case MouseWheelNotification wheel when over:
                    // Worked example: WheelDelta 120 is one notch, giving 1 * 0.1 = 0.1 zoom, and
                    // -240 gives -0.2. The center is the mouse position relative to the panel's
                    // top-left.
                    Control_Properties.ZoomCenter(wheel.WheelDelta / 120f * __slot_ZoomPerNotch, position - Panel_Bounds.TopLeft);
                    Handled_Out = true;
                    break;
                // Either the middle or the right button starts a pan; a left press stays
                // unhandled.
                case MouseDownNotification down when over && (down.Buttons & (MouseButtons.Middle | MouseButtons.Right)) != 0:
                    dragFrom = position;
                    Handled_Out = true;
                    break;
                // This case is not tied to being over the panel, so a pan that leaves the bounds
                // keeps going until release.
                case MouseMoveNotification _ when dragFrom.HasValue:
                    Control_Properties.OffsetPosition(position - dragFrom.Value);
                    dragFrom = position;
                    Handled_Out = true;
                    break;
                // Any mouse up ends a pan, whichever button was released.
                case MouseUpNotification _ when dragFrom.HasValue:
                    dragFrom = null;
                    Handled_Out = true;
                    break;
            }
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

        /// <summary>
        /// Holds nothing to release.
        /// </summary>
        public void Dispose() { }

        public Camera_C() { }

        public Camera_C(NodeContext context, uint identity) : base(context, identity) { }
    }
}
