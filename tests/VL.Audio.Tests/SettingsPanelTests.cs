// The audio settings panel (SettingsUI) as a program runs it: updated and drawn each frame, used
// with the mouse (notifications sent to its layer, as the Skia renderer sends them); and the
// piano keyboard drawing.
using System;
using System.IO;
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;
using _VL_Audio_.Audio.SettingsUI;
using _VL_Audio_.Audio.Utils;
using VL.Core;
using VL.Lib.Collections;
using MouseButtons = VL.Lib.IO.MouseButtons;
using VL.Lib.IO.Notifications;
using VL.Skia;
using Xunit;

namespace VL.Audio.Tests
{
    [Collection("engine")]
    public class SettingsPanelTests : IDisposable
    {
        const float Scale = 100;
        static readonly Vector2 Client = new Vector2(900, 520);
        readonly AppHost.Frame frame = AppHost.Global.MakeCurrent();

        public void Dispose() => frame.Dispose();

        static NodeContext Context => AppHost.Global.RootContext;

        static CallerInfo Caller(SKCanvas canvas) => new CallerInfo(canvas, SKMatrix.CreateScale(Scale, Scale), SKRect.Create(0, 0, Client.X, Client.Y));

        /// <summary>
        /// Updates and draws the panel for a few frames (it lays itself out in the drawn client area).
        /// </summary>
        static ILayer Frames(SettingsUI ui, StylesCore_R styles, int count = 3)
        {
            ILayer layer = null;
            using (var surface = SKSurface.Create(new SKImageInfo((int)Client.X, (int)Client.Y)))
                for (var i = 0; i < count; i++)
                {
                    ui.Update(styles, out layer);
                    layer.Render(Caller(surface.Canvas));
                }
            return layer;
        }

        static void Click(ILayer layer, RectangleF bounds)
        {
            var world = bounds.Center;
            var caller = Caller(null);
            layer.Notify(new MouseMoveNotification(world * Scale, Client).WithPositionInWorldSpace(world), caller);
            layer.Notify(new MouseDownNotification(world * Scale, Client, MouseButtons.Left).WithPositionInWorldSpace(world), caller);
            layer.Notify(new MouseUpNotification(world * Scale, Client, MouseButtons.Left).WithPositionInWorldSpace(world), caller);
        }

        static ViewCore_AAXmmp7h9V0PKfeCDVESd5 View(SettingsUI ui)
        {
            var state = ui.View.ViewCache.State;
            return (ViewCore_AAXmmp7h9V0PKfeCDVESd5)state.GetType().GetField("CoreView").GetValue(state);
        }

        [Fact]
        public void Clicks_on_the_panel_enable_the_engine_and_choose_the_driver()
        {
            var engine = AudioService.Engine;
            var global = GlobalEngineProvider.Instance.GetHandle().Resource;
            var configFile = global.ConfigurationFile;
            global.ConfigurationFile = Path.Combine(Path.GetTempPath(), "vl-audio-panel-" + Guid.NewGuid().ToString("N") + ".xml");
            var ui = SettingsUI.Create(Context);
            try
            {
                engine.ChangeDriverSettings("", 44100, 512, 2, 2);
                DefaultStyles_ICuwpI4fqL0QJ0YeCgSw9r.Create(Context).Update(out var styles);
                var layer = Frames(ui, styles);
                Assert.False(engine.Play);

                // The status bar's button says Enable; a click on it enables the audio, and then it says Stop.
                var button = View(ui).StatusBar.EnableToggle.Button;
                Assert.Equal("Enable", button.Caption.Text);
                button.Panel.GetBounds_(out var buttonBounds);
                Click(layer, buttonBounds);
                layer = Frames(ui, styles);
                Assert.True(engine.Play);
                Assert.Equal("Stop", button.Caption.Text);

                // The driver dropdown opens its list; a click on an entry chooses that driver, which the engine
                // then runs with (no longer its default choice) and the panel writes to the settings file.
                View(ui).DriverDropdown.Panel.GetBounds_(out var dropdownBounds);
                Click(layer, dropdownBounds);
                layer = Frames(ui, styles);
                var entry = (_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C)View(ui).DriverDropdown.Items.ColumnView.Children.Single();
                entry.GetBounds_(out var entryBounds);
                Click(layer, entryBounds);
                layer = Frames(ui, styles);
                Assert.False(engine.DriverIsDefaultSelection);
                Assert.Equal(AudioEngine.NullDriverName, System.Xml.Linq.XDocument.Load(global.ConfigurationFile).Root.Element("Driver").Element("Name").Value);

                Click(layer, buttonBounds);
                Frames(ui, styles);
                Assert.False(engine.Play);
            }
            finally
            {
                engine.Play = false;
                ui.Dispose();
                File.Delete(global.ConfigurationFile);
                global.ConfigurationFile = configFile;
                engine.ChangeDriverSettings("", 44100, 512, 2, 2);
            }
        }

        [Fact]
        public void The_timing_position_counts_sixteenths_of_the_beat()
        {
            // Beat 5.5 (counted from 0) is measure 2, beat 2, half a beat in: its third sixteenth.
            _VL_Audio_.Audio.SettingsUI._Operations_.BeatSplit(5.5f, out var measure, out var beat, out var sixteenth);
            Assert.Equal((2, 2, 3), (measure, beat, sixteenth));
        }

        [Fact]
        public void Piano_keyboard_lays_out_its_keys_and_draws_the_played_ones()
        {
            // Two octaves and a note from C3 (48): 15 white and 10 black keys over 7 x 1 units.
            var layout = KeyboardLayout_C.Create(Context).Update(Vector2.Zero, new Vector2(7.5f, 1), VL.Lib.Mathematics.RectangleAnchor.TopLeft, 48, 25);
            layout.GetRectangles(out var keys, out var isBlack).GetWhiteKeysLayer(out var white).GetBlackKeysLayer(out var black);
            Assert.Equal(25, keys.Count);
            Assert.Equal(new[] { 1, 3, 6, 8, 10, 13, 15, 18, 20, 22 }, Enumerable.Range(0, 25).Where(i => isBlack[i]).ToArray());

            // E3 (52) played: its key is drawn in the color, its neighbour F3 is not.
            PlayPianoKeys_QHf9uan5FLlPZrpuKrS6ve.Create(Context).Update(Spread.Create(new[] { 52 }), Spread.Create(new[] { 1f }), layout, new Color4(1, 0, 0, 1), out var played);
            using (var surface = SKSurface.Create(new SKImageInfo(750, 100)))
            using (var bitmap = new SKBitmap(750, 100))
            {
                var caller = Caller(surface.Canvas);
                white.Render(caller);
                black.Render(caller);
                played.Render(caller);
                surface.ReadPixels(bitmap.Info, bitmap.GetPixels(), bitmap.RowBytes, 0, 0);
                SKColor At(int key) => bitmap.GetPixel((int)((keys[key].Left + keys[key].Width / 2) * Scale), 90);
                Assert.Equal(new SKColor(255, 0, 0), At(4));
                Assert.NotEqual(new SKColor(255, 0, 0), At(5));
            }
        }
    }
}
