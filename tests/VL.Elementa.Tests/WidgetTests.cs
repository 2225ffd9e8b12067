using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Skia;
using Xunit;
using _VL_Elementa_Core_.Elementa.Core;
using Root = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl;
using Toggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
using Slider = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9;
using TextField = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO;
using WinKeys = System.Windows.Forms.Keys;

namespace VL.Elementa.Tests
{
    /// <summary>
    /// Widgets in the root Elementa node, shown in the Skia Renderer's window (the stand-in form,
    /// 200 x 200 pixels, Normalized space: 0,0 is the middle, one unit is 100 pixels, y down) and
    /// used through the mouse and keyboard events the window turns into notifications.
    /// </summary>
    public class WidgetTests : AppTest
    {
        sealed class Window : SkiaRenderer
        {
            public readonly Root Root;

            public Window(IElementum_I widget)
            {
                Space = CommonSpace.Normalized;
                ClientSize = new System.Drawing.Size(200, 200);
                Root = Root.Create(Context);
                Root.SetInput(widget);
                Frame();
                Root.GetLayer(out var layer);
                Layer = layer;
                // The root skips drawing in the frame it opens; the second frame lays out the
                // viewport that the root filters mouse events with.
                Frame();
                Frame();
            }

            /// <summary>One frame of the app: the root updates, the window draws.</summary>
            public void Frame()
            {
                Root.Update(true);
                RenderFrame();
            }

            static System.Windows.Forms.MouseEventArgs At(Vector2 world, int clicks = 1)
                => new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, clicks, (int)(world.X * 100 + 100), (int)(world.Y * 100 + 100), 0);

            public void Move(Vector2 world) { OnMouseMove(At(world)); Frame(); }
            public void Down(Vector2 world) { OnMouseDown(At(world)); Frame(); }
            public void Up(Vector2 world) { OnMouseUp(At(world)); Frame(); }

            public void DoubleClick(Vector2 world)
            {
                Click(world);
                OnMouseDoubleClick(At(world, 2));
                Frame();
            }

            /// <summary>Types the text as the keyboard gives it: key down, the character, key up.</summary>
            public void Type(string text)
            {
                foreach (var c in text)
                {
                    var key = (WinKeys)char.ToUpperInvariant(c);
                    OnKeyDown(new System.Windows.Forms.KeyEventArgs(key));
                    OnKeyPress(new System.Windows.Forms.KeyPressEventArgs(c));
                    OnKeyUp(new System.Windows.Forms.KeyEventArgs(key));
                    Frame();
                }
            }

            public void Click(Vector2 world)
            {
                Move(world);
                Down(world);
                Up(world);
            }

            /// <summary>The colour the window shows at a point (the layer drawn again as the window draws it).</summary>
            public SKColor PixelAt(Vector2 world)
            {
                using var bitmap = new SKBitmap(200, 200);
                using var canvas = new SKCanvas(bitmap);
                canvas.Clear(ClearColor);
                var caller = Caller;
                canvas.SetMatrix(caller.Transformation);
                Layer.Render(new CallerInfo(canvas, caller.Transformation, caller.ViewportBounds, caller.Scaling));
                canvas.Flush();
                return bitmap.GetPixel((int)(world.X * 100 + 100), (int)(world.Y * 100 + 100));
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
    
        [Fact]
        public void DraggingASliderSetsItsValue()
        {
            var slider = Slider.Create(Context);
            slider.SetPositionSize(new Vector2(0, 0), new Vector2(1, 0.2f), VL.Lib.Mathematics.RectangleAnchor.Center);
            slider.SetMin(0).SetMax(10);
            slider.GetWidget(out var widget);
            var window = new Window(widget);

            window.Move(new Vector2(-0.25f, 0));
            window.Down(new Vector2(-0.25f, 0));
            slider.GetValue(out float pressed);
            window.Move(new Vector2(0.3f, 0.05f));
            slider.GetValue(out float dragged);
            window.Up(new Vector2(0.3f, 0.05f));
            window.Move(new Vector2(0.4f, 0));
            slider.GetValue(out float released);

            Assert.Equal(2.5f, pressed, 3);
            Assert.Equal(8f, dragged, 3);
            Assert.Equal(8f, released, 3);
        }
    
        [Fact]
        public void ATextFieldTakesTheTypedText()
        {
            var field = TextField.Create(Context);
            field.SetPositionAndSize(new Vector2(0, 0), new Vector2(1.5f, 0.3f), VL.Lib.Mathematics.RectangleAnchor.Center);
            field.SetValue("", true, false);
            field.GetWidget(out var widget);
            var window = new Window(widget);

            window.DoubleClick(new Vector2(0, 0));
            window.Type("hi 2");
            field.GetValue(out string whileTyping);
            window.Click(new Vector2(0, 0.8f));
            field.GetValue(out string taken);

            Assert.Equal("", whileTyping);
            Assert.Equal("hi 2", taken);
        }
    }
}
