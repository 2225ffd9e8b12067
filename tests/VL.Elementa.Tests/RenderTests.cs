/*
 * Drives an Elementa root holding a Press widget the way a renderer window would. PressInRoot
 * builds a 0.5 x 0.5 press centred at the origin and sets it as the root's input. One test renders
 * the root's layer into a Skia bitmap and checks pixels. The other sends mouse notifications to
 * the layer, calls root.Update and reads the press's value after each step.
 */
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Skia;
using Xunit;
using Root = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl;
using Press = _VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY;

namespace VL.Elementa.Tests
{
    public class RenderTests : AppTest
    {
        const int Size = 200;

        /// <summary>Draws the layer on a 200 x 200 surface where one unit is 100 pixels and 0,0 is the middle (y down).</summary>
        static SKBitmap Render(ILayer layer)
        {
            // An explicit RGBA format, so pixels read back through GetPixel compare directly with
            // SKColors values.
            var info = new SKImageInfo(Size, Size, SKColorType.Rgba8888, SKAlphaType.Premul);
            using var surface = SKSurface.Create(info);
            var canvas = surface.Canvas;
            canvas.Clear(SKColors.Black);
            canvas.Translate(Size / 2, Size / 2);
            // Translate, then scale: a unit point x maps to pixel 100 + 100x, so -1 gives 0, 0
            // gives 100 and 1 gives 200.
            canvas.Scale(Size / 2);
            // The viewport (-1, -1) to (1, 1) is the same area in units that the transformed
            // canvas shows.
            layer.Render(new CallerInfo(canvas, canvas.TotalMatrix, SKRect.Create(-1, -1, 2, 2)));
            canvas.Flush();
            var bitmap = new SKBitmap(info);
            surface.ReadPixels(info, bitmap.GetPixels(), info.RowBytes, 0, 0);
            return bitmap;
        }

        static (Root root, Press press) PressInRoot()
        {
            var press = Press.Create(Context);
            // Centred at 0,0 with size 0.5, the press spans -0.25 to 0.25, which is pixels 75 to
            // 125. Pixel (100, 100) is inside it and pixel (5, 5) is outside.
            press.SetPositionSize(new Vector2(0, 0), new Vector2(0.5f, 0.5f), VL.Lib.Mathematics.RectangleAnchor.Center);
            press.GetWidget(out var widget);
            var root = Root.Create(Context);
            root.SetInput(widget);
            root.Update(true);
            return (root, press);
        }

        [Fact]
        public void TheRootDrawsItsElementTree()
        {
            // PressInRoot has already called Update once; this is the next frame.
            var (root, _) = PressInRoot();
            root.Update(true);
            root.GetLayer(out var layer);
            // The root draws nothing in the frame it opens (OnOpen in ToSkiaLayerInternal), so
            // the first frame is rendered and thrown away, as in a renderer window.
            Render(layer);
            root.Update(true);
            var bitmap = Render(layer);
            // The button covers the middle; the corners stay background.
            Assert.NotEqual(SKColors.Black, bitmap.GetPixel(Size / 2, Size / 2));
            Assert.Equal(SKColors.Black, bitmap.GetPixel(5, 5));
        }

        [Fact]
        public void APressReactsToTheMouse()
        {
            var (root, press) = PressInRoot();
            root.GetLayer(out var layer);
            // No canvas is needed to deliver notifications; the identity matrix and the same unit
            // viewport as in Render are passed.
            var caller = new CallerInfo(null, SKMatrix.CreateIdentity(), SKRect.Create(-1, -1, 2, 2));
            var clientArea = new Vector2(2, 2);

            press.GetValue(out bool before);
            // Position 0,0 is the press's centre, so the down event lands on it.
            layer.Notify(new MouseMoveNotification(new Vector2(0, 0), clientArea), caller);
            layer.Notify(new MouseDownNotification(new Vector2(0, 0), clientArea, MouseButtons.Left), caller);
            // Each value is read after a root.Update, the way a frame would follow the mouse
            // event.
            root.Update(true);
            press.GetValue(out bool pressed);
            layer.Notify(new MouseUpNotification(new Vector2(0, 0), clientArea, MouseButtons.Left), caller);
            root.Update(true);
            press.GetValue(out bool released);

            Assert.False(before);
            Assert.True(pressed);
            Assert.False(released);
        }
    }
}
