// Stand-in for the Skia Camera node (_VL_Skia_.Graphics.Skia.Transform): a 2D view of its input that
// the mouse moves: the wheel zooms about the cursor (by the zoom speed, within min and max zoom),
// a drag with the middle or right button pans. Reset goes back to the initial translation and zoom.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Transform
{
    [Serializable]
    public sealed class Camera_O7LYHPQQKLULO8HuE2Sxbd : SkiaNode<Camera_O7LYHPQQKLULO8HuE2Sxbd>
    {
        readonly CameraLayer layer = new CameraLayer();
        bool initialized;

        public Camera_O7LYHPQQKLULO8HuE2Sxbd()
        {
        }

        public Camera_O7LYHPQQKLULO8HuE2Sxbd(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Camera_O7LYHPQQKLULO8HuE2Sxbd Update(ILayer Input, Vector2 Initial_Translation, float Initial_Zoom, float Zoom_Speed, float Min_Zoom, float Max_Zoom, bool Reset,
            out ILayer Output, out float Zoom, out Vector2 Translation)
        {
            lock (layer)
            {
                if (Reset || !initialized)
                {
                    layer.Translation = Initial_Translation;
                    layer.Zoom = Initial_Zoom > 0 ? Initial_Zoom : 1f;
                    initialized = true;
                }
                layer.Input = Input;
                layer.Speed = Zoom_Speed;
                layer.Min = Min_Zoom > 0 ? Min_Zoom : 0.01f;
                layer.Max = Max_Zoom > layer.Min ? Max_Zoom : float.MaxValue;
                Zoom = layer.Zoom;
                Translation = layer.Translation;
            }
            Output = layer;
            return this;
        }

        sealed class CameraLayer : ILayer
        {
            readonly TransformLayer inner = new TransformLayer();
            public ILayer Input;
            public Vector2 Translation;
            public float Zoom = 1f, Speed = 1f, Min = 0.01f, Max = float.MaxValue;
            Vector2? panFrom;

            SKMatrix Local => SKMatrix.CreateScale(Zoom, Zoom).PostConcat(SKMatrix.CreateTranslation(Translation.X, Translation.Y));

            public RectangleF? Bounds => Input?.Bounds;

            public void Render(CallerInfo caller)
            {
                lock (this)
                {
                    inner.Input = Input;
                    inner.Local = Local;
                }
                inner.Render(caller);
            }

            public bool Notify(INotification notification, CallerInfo caller)
            {
                if (notification is MouseNotification m)
                {
                    var at = m.PositionInWorldSpace;
                    lock (this)
                        switch (m)
                        {
                            case MouseWheelNotification w:
                                var zoom = Math.Min(Max, Math.Max(Min, Zoom * (float)Math.Pow(1.1, Speed * w.WheelDelta / 120.0)));
                                // the point under the cursor stays
                                Translation = at - (at - Translation) * (zoom / Zoom);
                                Zoom = zoom;
                                return true;
                            case MouseDownNotification d when (d.Buttons & (MouseButtons.Middle | MouseButtons.Right)) != 0:
                                panFrom = at;
                                return true;
                            case MouseMoveNotification _ when panFrom.HasValue:
                                Translation += at - panFrom.Value;
                                panFrom = at;
                                return true;
                            case MouseUpNotification _ when panFrom.HasValue:
                                panFrom = null;
                                return true;
                        }
                }
                lock (this)
                {
                    inner.Input = Input;
                    inner.Local = Local;
                }
                return inner.Notify(notification, caller);
            }
        }
    }
}
