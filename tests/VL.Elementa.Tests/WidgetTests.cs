using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Skia;
using Xunit;
using _VL_Elementa_Core_.Elementa.Core;
using Root = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl;
using Toggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
using Slider = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9;
using TextField = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO;
using TextLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57;
using WinKeys = System.Windows.Forms.Keys;
using StackY = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB;
using DropdownGrid = _VL_Elementa_Widget_DropdownGrid_.Elementa.Widget.DropdownGrid_FYxb6jIhFIkQds4Htg9s7p<string>;
using Dropdown = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<string>;
using IntegerPolar = _VL_Elementa_Widget_IntegerPolar_.Elementa.Widget.IntegerPolar_EQeMZPEPS1FNW749iyHa7m;
using ContextMenu = _VL_Elementa_.Elementa.Component.ContextMenu.ContextMenu_OzedqJe1rvbPJOst1TBsQv<object>;
using MenuEntry = _VL_Elementa_.Elementa.Component.ContextMenu.MenuEntry_K0vockNvRNALoNdjbQUeFp;
using Taskable = _VL_Elementa_Component_Taskable_.Elementa.Component.Taskable_AK3EJvjj3IEQDGWCsLI8Fr;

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
            readonly System.Action everyFrame;

            /// <param name="everyFrame">What the app does with its widget nodes in each frame (before the root updates).</param>
            public Window(IElementum_I widget, System.Action everyFrame = null, CommonSpace space = CommonSpace.Normalized)
            {
                this.everyFrame = everyFrame;
                Space = space;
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
                everyFrame?.Invoke();
                Root.Update(true);
                RenderFrame();
            }

            /// <summary>The pixel of the client area that shows the point of the layer's space.</summary>
            SKPointI Pixel(Vector2 world)
            {
                var p = Caller.Transformation.MapPoint(world.X, world.Y);
                return new SKPointI((int)System.Math.Round(p.X), (int)System.Math.Round(p.Y));
            }

            System.Windows.Forms.MouseEventArgs At(Vector2 world, int clicks = 1, System.Windows.Forms.MouseButtons button = System.Windows.Forms.MouseButtons.Left)
            {
                var pixel = Pixel(world);
                return new System.Windows.Forms.MouseEventArgs(button, clicks, pixel.X, pixel.Y, 0);
            }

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

            public void RightClick(Vector2 world)
            {
                Move(world);
                OnMouseDown(At(world, button: System.Windows.Forms.MouseButtons.Right));
                Frame();
                OnMouseUp(At(world, button: System.Windows.Forms.MouseButtons.Right));
                Frame();
            }

            public void Click(Vector2 world)
            {
                Move(world);
                Down(world);
                Up(world);
            }

            /// <summary>What the window shows (the layer drawn again as the window draws it).</summary>
            public SKBitmap Snapshot()
            {
                var bitmap = new SKBitmap(200, 200);
                using var canvas = new SKCanvas(bitmap);
                canvas.Clear(ClearColor);
                var caller = Caller;
                canvas.SetMatrix(caller.Transformation);
                Layer.Render(new CallerInfo(canvas, caller.Transformation, caller.ViewportBounds, caller.Scaling));
                canvas.Flush();
                return bitmap;
            }

            /// <summary>The colour the window shows at a point.</summary>
            public SKColor PixelAt(Vector2 world)
            {
                using var bitmap = Snapshot();
                var pixel = Pixel(world);
                return bitmap.GetPixel(pixel.X, pixel.Y);
            }
        }

        /// <summary>How many pixels of the rectangle (in pixels) are not black.</summary>
        static int LitPixels(SKBitmap bitmap, SKRectI rect)
        {
            int lit = 0;
            for (int y = rect.Top; y < rect.Bottom; y++)
                for (int x = rect.Left; x < rect.Right; x++)
                    if (bitmap.GetPixel(x, y) != SKColors.Black)
                        lit++;
            return lit;
        }

        /// <summary>Elementa's default text (0.1 high) shows in the programs' space, where one unit is 100 DIP.</summary>
        [Fact]
        public void ALabelDrawsItsTextInTheDIPTopLeftSpace()
        {
            var label = TextLabel.Create(Context);
            label.SetPositionSize(new Vector2(0.2f, 0.2f), new Vector2(1.6f, 0.4f));
            label.SetText("Elementa 88");
            label.GetWidget(out var widget);
            var window = new Window(widget, () => label.Update(), CommonSpace.DIPTopLeft);

            using var shown = window.Snapshot();

            Assert.True(LitPixels(shown, new SKRectI(20, 20, 180, 60)) > 40);
            Assert.Equal(0, LitPixels(shown, new SKRectI(0, 70, 200, 200)));
        }

        [Fact]
        public void ACssRuleChangesTheColourAWidgetIsDrawnIn()
        {
            SKColor Shown(VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> rules)
            {
                var toggle = Toggle.Create(Context);
                toggle.SetPositionSize(new Vector2(0, 0), new Vector2(0.5f, 0.5f), VL.Lib.Mathematics.RectangleAnchor.Center);
                var style = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Context);
                style.SetStyleRules(rules).GetComponent(out var component);
                toggle.SetExternalComponents(VL.Lib.Collections.Spread.Create(component));
                toggle.GetOutput(out var widget);
                // inside the bounds, outside the foreground (the middle, padded in)
                return new Window(widget).PixelAt(new Vector2(-0.23f, -0.23f));
            }
            CssTests.Parse("Toggle { background-color: rgb(255,0,0); }").GetRules(out var red);

            var plain = Shown(VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Empty);
            var styled = Shown(red);

            Assert.Equal(new SKColor(255, 0, 0), styled);
            Assert.NotEqual(styled, plain);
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

        /// <summary>The programs' windows lay out their widgets from the top left corner, one unit 100 DIP.</summary>
        [Fact]
        public void AToggleTakesClicksInTheDIPTopLeftSpace()
        {
            var toggle = Toggle.Create(Context);
            toggle.SetPositionSize(new Vector2(1.5f, 0.5f), new Vector2(0.4f, 0.4f), VL.Lib.Mathematics.RectangleAnchor.Center);
            toggle.GetOutput(out var widget);
            var window = new Window(widget, space: CommonSpace.DIPTopLeft);

            window.Click(new Vector2(0.5f, 1.5f));
            toggle.GetValue(out bool afterMiss);
            window.Click(new Vector2(1.6f, 0.6f));
            toggle.GetValue(out bool afterHit);

            Assert.False(afterMiss);
            Assert.True(afterHit);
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
    
        /// <summary>The ends of a range are handles: dragging the low end moves it alone, the high end stays.</summary>
        [Fact]
        public void DraggingTheLowEndOfARangeMovesOnlyThatEnd()
        {
            var range = _VL_Elementa_Widget_RangeFloat_.Elementa.Widget.RangeValue_T8ijcednirDNL1lK5zQLsj.Create(Context);
            range.SetPositionSize(new Vector2(0, 0), new Vector2(1, 0.35f), VL.Lib.Mathematics.RectangleAnchor.Center);
            range.SetResizingRangeEnabled(true).SetRange(0, 1);
            range.GetWidget(out var widget);
            var window = new Window(widget);

            // the range 0.25..0.75 of 0..1 spans -0.25..0.25; the low end is at -0.25
            window.Move(new Vector2(-0.25f, 0));
            window.Down(new Vector2(-0.25f, 0));
            for (int i = 1; i <= 10; i++)
                window.Move(new Vector2(-0.25f + 0.02f * i, 0));
            window.Up(new Vector2(-0.05f, 0));
            range.GetValue(out var value);

            Assert.True(value.From > 0.35f, $"{value.From}");
            Assert.Equal(0.75f, value.To, 4);
        }

        /// <summary>
        /// An IntegerPolar turns with the mouse around its middle, one turn through all its values
        /// (0..3: four, as it draws them), over the top where 3 goes on to 0.
        /// </summary>
        [Fact]
        public void TurningAnIntegerPolarThreeQuartersAroundStepsThreeOfItsFourValues()
        {
            var polar = IntegerPolar.Create(Context);
            polar.SetPositionSize(new Vector2(0, 0), new Vector2(1.5f, 1.5f), VL.Lib.Mathematics.RectangleAnchor.Center);
            polar.SetMin(0).SetMax(3);
            polar.GetWidget(out var widget);
            var window = new Window(widget);
            // from the left, clockwise over the top and the right down to the bottom, in 24ths of a turn
            Vector2 At(int step)
            {
                var angle = (0.5 + step / 24.0) * 2 * System.Math.PI;
                return new Vector2((float)(0.5 * System.Math.Cos(angle)), (float)(0.5 * System.Math.Sin(angle)));
            }

            window.Move(At(0));
            window.Down(At(0));
            window.Move(At(0));
            window.Move(At(0));
            for (int i = 1; i <= 18; i++)
                window.Move(At(i));
            window.Up(At(18));
            polar.GetValue(out int value);

            Assert.Equal(3, value);
        }
    
        [Fact]
        public void ATextFieldTakesTheTypedText()
        {
            var field = TextField.Create(Context);
            field.SetPositionAndSize(new Vector2(0, 0), new Vector2(1.5f, 0.3f), VL.Lib.Mathematics.RectangleAnchor.Center);
            field.SetValue("", true, false);
            field.GetWidget(out var widget);
            var window = new Window(widget);

            // Its states are the multi-line ones: Return starts a new line.
            window.DoubleClick(new Vector2(0, 0));
            window.Type("hi 2\r3");
            field.GetValue(out string whileTyping);
            window.Click(new Vector2(0, 0.8f));
            field.GetValue(out string taken);

            Assert.Equal("", whileTyping);
            Assert.Equal("hi 2\n3", taken);
        }
    
        static int ValueOf(IElementum_I widget)
        {
            widget.GetComponents(out var components);
            ((_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<int>)components["IValueProperty"]).GetValueT(out var value);
            return value;
        }

        [Fact]
        public void ADropdownPicksAnEntry()
        {
            var entries = VL.Lib.Collections.Spread.Create("red", "green", "blue");
            var dropdown = Dropdown.Create(Context);
            dropdown.SetPositionSize(new Vector2(0, -0.5f), new Vector2(1, 0.2f), VL.Lib.Mathematics.RectangleAnchor.Center);
            dropdown.SetEntries(entries).SetEntriesLabel(entries).SetEntriesHeight(0.2f);
            dropdown.GetWidget(out var widget);
            // The dropdown's node runs in every frame: it keeps the task that opens its menu.
            var window = new Window(widget, () => dropdown.Update());
            var closed = window.PixelAt(new Vector2(0, -0.1f));

            window.Click(new Vector2(0, -0.5f));
            var open = window.PixelAt(new Vector2(0, -0.1f));
            // The menu opens under the dropdown, one entry each 0.2 high: red, green, blue.
            window.Click(new Vector2(0, -0.1f));
            var picked = ValueOf(widget);
            var afterPick = window.PixelAt(new Vector2(0, -0.1f));

            Assert.NotEqual(closed, open);
            Assert.Equal(1, picked);
            Assert.Equal(closed, afterPick);
        }

        /// <summary>
        /// A widget's context menu (a task among its components) opens on a right click; pressing
        /// an entry reports it and closes the menu.
        /// </summary>
        [Fact]
        public void AContextMenuOpensOnARightClickAndAPickedEntryClosesIt()
        {
            var toggle = Toggle.Create(Context);
            toggle.SetPositionSize(new Vector2(-0.5f, -0.5f), new Vector2(0.6f, 0.6f), VL.Lib.Mathematics.RectangleAnchor.Center);
            var menu = ContextMenu.Create<_VL_Elementa_.__AdaptiveImplementations__RFpVcPNN2izOKCgwQWWU6Q>(Context, true);
            menu.GetTask(out var task);
            Taskable.Create(Context).SetTasks(VL.Lib.Collections.Spread.Create(task)).GetOutput(out var taskable);
            toggle.SetExternalComponents(VL.Lib.Collections.Spread.Create(taskable));
            toggle.GetOutput(out var widget);
            var entry = MenuEntry.Create(Context, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>.Empty, new Vector2(1, 0));
            entry.SetPositionSize(new Vector2(0, 0), new Vector2(0.8f, 0.2f), VL.Lib.Mathematics.RectangleAnchor.TopLeft).SetText("Pick");
            int picked = 0;
            entry.SetAction(_ => picked++);
            System.Func<object, System.Tuple<object, IElementum_I>> content = state =>
            {
                entry.Update().GetElementum(out var element);
                return System.Tuple.Create(state, element);
            };
            // The menu's node runs in every frame, as the patch around it does.
            var window = new Window(widget, () => menu.Update<_VL_Elementa_.__AdaptiveImplementations__RFpVcPNN2izOKCgwQWWU6Q>(() => new object(), content));
            // the menu shows its entry in the band under the right click, left of the toggle
            var closed = window.PixelAt(new Vector2(-0.9f, -0.4f));

            window.RightClick(new Vector2(-0.5f, -0.5f));
            var open = window.PixelAt(new Vector2(-0.9f, -0.4f));
            window.Click(new Vector2(-0.3f, -0.4f));
            var afterPick = window.PixelAt(new Vector2(-0.9f, -0.4f));
            toggle.GetValue(out bool toggled);

            Assert.NotEqual(closed, open);
            Assert.Equal(1, picked);
            Assert.Equal(closed, afterPick);
            Assert.False(toggled);
        }

        [Fact]
        public void AStackArrangesItsChildrenOneUnderTheOther()
        {
            var top = Toggle.Create(Context);
            top.SetPositionSize(new Vector2(0, 0), new Vector2(0.5f, 0.3f), VL.Lib.Mathematics.RectangleAnchor.Center);
            top.GetOutput(out var topWidget);
            var bottom = Toggle.Create(Context);
            bottom.SetPositionSize(new Vector2(0, 0), new Vector2(0.5f, 0.3f), VL.Lib.Mathematics.RectangleAnchor.Center);
            bottom.GetOutput(out var bottomWidget);
            var stack = StackY.Create(Context, new _VL_Elementa_Core_.Elementa.Component.IComponent_I[0]);
            stack.SetPositionSize(new Vector2(0, 0), new Vector2(1, 1), VL.Lib.Mathematics.RectangleAnchor.Center);
            stack.SetMargin(0.1f);
            stack.SetInput(VL.Lib.Collections.Spread.Create(topWidget, bottomWidget));
            stack.GetElementum(out var widget);
            var window = new Window(widget);

            var topBounds = BoundsOf(topWidget);
            var bottomBounds = BoundsOf(bottomWidget);
            window.Click(bottomBounds.Center);
            top.GetValue(out bool topValue);
            bottom.GetValue(out bool bottomValue);

            Assert.Equal(new Vector2(0.5f, 0.3f), topBounds.Size);
            Assert.Equal(new Vector2(0.5f, 0.3f), bottomBounds.Size);
            Assert.Equal(topBounds.Left, bottomBounds.Left, 4);
            Assert.Equal(topBounds.Bottom + 0.1f, bottomBounds.Top, 4);
            Assert.False(topValue);
            Assert.True(bottomValue);
        }

        [Fact]
        public void ADropdownGridPicksAnEntryFromItsGrid()
        {
            var entries = VL.Lib.Collections.Spread.Create("a", "b", "c", "d", "e");
            var dropdown = DropdownGrid.Create(Context);
            dropdown.SetPositionSize(new Vector2(-0.5f, -0.7f), new Vector2(1, 0.2f), VL.Lib.Mathematics.RectangleAnchor.Center);
            dropdown.SetEntries(entries).SetEntriesLabel(entries);
            dropdown.SetMaxRowCount(2).SetColumnWidth(VL.Lib.Collections.Spread.Create(0.4f)).SetRowHeight(VL.Lib.Collections.Spread.Create(0.2f));
            dropdown.SetColumnsMargin(0).SetRowMargin(0);
            dropdown.GetWidget(out var widget);
            var window = new Window(widget, () => dropdown.Update());

            // The menu opens under the dropdown's bottom left corner (-1, -0.6): two rows of
            // 0.2 a column, columns 0.4 wide; "d" is the second row of the second column.
            window.Click(new Vector2(-0.5f, -0.7f));
            window.Click(new Vector2(-0.4f, -0.3f));
            var picked = ValueOf(widget);

            Assert.Equal(3, picked);
        }

        /// <summary>A dropdown, closed or as a grid, shows the label of its entry as the app renames it.</summary>
        [Fact]
        public void ADropdownShowsTheNewLabelOfItsEntry()
        {
            var labels = VL.Lib.Collections.Spread.Create("i", "j");
            var renamed = VL.Lib.Collections.Spread.Create("WWWWWWWW", "j");
            var box = new SKRectI(0, 80, 200, 120);

            var dropdown = Dropdown.Create(Context);
            dropdown.SetPositionSize(new Vector2(0, 0), new Vector2(2, 0.2f), VL.Lib.Mathematics.RectangleAnchor.Center);
            dropdown.SetEntries(labels);
            var shownLabels = labels;
            dropdown.GetWidget(out var widget);
            var window = new Window(widget, () => dropdown.SetEntriesLabel(shownLabels).Update());
            using var before = window.Snapshot();
            shownLabels = renamed;
            window.Frame();
            using var after = window.Snapshot();

            var grid = DropdownGrid.Create(Context);
            grid.SetPositionSize(new Vector2(0, 0), new Vector2(2, 0.2f), VL.Lib.Mathematics.RectangleAnchor.Center);
            grid.SetEntries(labels);
            var gridLabels = labels;
            grid.GetWidget(out var gridWidget);
            var gridWindow = new Window(gridWidget, () => grid.SetEntriesLabel(gridLabels).Update());
            using var gridBefore = gridWindow.Snapshot();
            gridLabels = renamed;
            gridWindow.Frame();
            using var gridAfter = gridWindow.Snapshot();

            Assert.True(ChangedPixels(before, after, box) > 40);
            Assert.True(ChangedPixels(gridBefore, gridAfter, box) > 40);
        }

        /// <summary>How many pixels of the rectangle (in pixels) differ between two pictures.</summary>
        static int ChangedPixels(SKBitmap a, SKBitmap b, SKRectI rect)
        {
            int changed = 0;
            for (int y = rect.Top; y < rect.Bottom; y++)
                for (int x = rect.Left; x < rect.Right; x++)
                    if (a.GetPixel(x, y) != b.GetPixel(x, y))
                        changed++;
            return changed;
        }
    }
}
