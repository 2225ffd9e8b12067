using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Skia;
using Xunit;
using _VL_Elementa_Core_.Elementa.Core;
using Root = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl;
using Toggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;

namespace VL.Elementa.Tests
{
    /// <summary>
    /// Widgets in the root Elementa node, used through the notifications a renderer window hands
    /// the root's layer (world space: 0,0 is the middle of a 2 x 2 view, y down).
    /// </summary>
    public class WidgetTests : AppTest
    {
        static readonly Vector2 ClientArea = new Vector2(2, 2);
        static readonly CallerInfo Caller = new CallerInfo(null, SKMatrix.CreateIdentity(), SKRect.Create(-1, -1, 2, 2));

        sealed class Window
        {
            public readonly Root Root;
            public readonly ILayer Layer;

            public Window(IElementum_I widget)
            {
                Root = Root.Create(Context);
                Root.SetInput(widget);
                Root.Update(true);
                Root.GetLayer(out Layer);
            }

            public void Send(INotification notification)
            {
                Layer.Notify(notification, Caller);
                Root.Update(true);
            }

            public void Click(Vector2 at)
            {
                Send(new MouseMoveNotification(at, ClientArea));
                Send(new MouseDownNotification(at, ClientArea, MouseButtons.Left));
                Send(new MouseUpNotification(at, ClientArea, MouseButtons.Left));
            }
        }

        [Fact]
        public void AClickFlipsAToggle()
        {
            var toggle = Toggle.Create(Context);
            toggle.SetPositionSize(new Vector2(0, 0), new Vector2(0.5f, 0.5f), VL.Lib.Mathematics.RectangleAnchor.Center);
            toggle.GetOutput(out var widget);
            var window = new Window(widget);

            window.Click(new Vector2(0, 0));
            toggle.GetValue(out bool afterFirst);
            window.Click(new Vector2(0, 0));
            toggle.GetValue(out bool afterSecond);
            window.Click(new Vector2(0.9f, 0.9f));
            toggle.GetValue(out bool afterMiss);

            Assert.True(afterFirst);
            Assert.False(afterSecond);
            Assert.False(afterMiss);
        }
    }
}
