// The audio settings panel's configuration file: written by its SettingsWriter, read back by its
// Deserialize and applied to the engine as SettingsFromFile does.
using System;
using System.IO;
using System.Xml.Linq;
using _VL_Audio_.Audio.SettingsUI;
using Config = _VL_Audio_.Audio.SettingsUI.Config;
using VL.Core;
using VL.Lib.Collections;
using Xunit;

namespace VL.Audio.Tests
{
    /// <summary>
    /// Puts the class in the xUnit collection "engine", the same one as SettingsPanelTests, so
    /// tests in both classes run one after another and never change AudioService.Engine at the same
    /// time.
    /// </summary>
    [Collection("engine")]
    public class SettingsTests : IDisposable
    {
        /// <summary>
        /// A field initializer, so the app host is current before any test code runs; xUnit builds
        /// a new instance for each test and calls Dispose after it, which releases the frame.
        /// </summary>
        readonly AppHost.Frame frame = AppHost.Global.MakeCurrent();

        public void Dispose() => frame.Dispose();

        static NodeContext Context => AppHost.Global.RootContext;

        [Fact]
        public void Settings_xml_written_then_read_gives_the_settings_back()
        {
            // A fresh name for each run, so runs never read each other's file; the finally block
            // deletes it.
            var file = Path.Combine(Path.GetTempPath(), "vl-audio-settings-" + Guid.NewGuid().ToString("N") + ".xml");
            var engine = AudioService.Engine;
            try
            {
                var none = Spread<string>.Empty;
                // Arguments are positional; the read-back below checks only 48000, 4, 1, 6, 2 and
                // "Line In" among them.
                var settings = AudioSettings_R.Create(Context, AudioEngine.NullDriverName, false, none, 48000, none, 256,
                    4, 1, 8, 6, 2, 8, false, none, "Line In", false, "", true);
                var writer = Config.SettingsWriter_I0VDOfkTCeuLQNxptPFspJ.Create(Context);
                writer.Update(new VL.Lib.IO.Path(file), settings);
                writer.Dispose();

                Config._Operations_.Deserialize(XDocument.Load(file), out var read);
                // The discards are the fields the test does not compare.
                read.Split(out var driver, out _, out var sampleRate, out _, out _, out var inputs, out var inputOffset, out _, out _,
                    out var outputs, out var outputOffset, out _, out _, out _, out var wasapiInput, out _);
                Assert.Equal<object>((AudioEngine.NullDriverName, 48000, 4, 1, 6, 2, "Line In"), (driver, sampleRate, inputs, inputOffset, outputs, outputOffset, wasapiInput));

                // A driver left at its default is written as "Default".
                var byDefault = AudioSettings_R.Create(Context, "ASIO4ALL", true, none, 44100, none, 512, 2, 0, 8, 2, 0, 8, false, none, "", true, "", true);
                Config._Operations_.Serialize(byDefault, out var element);
                Assert.Equal("Default", element.Element("Driver").Element("Name").Value);

                // The same file applied to the engine through LoadConfiguration; the engine's
                // sample rate, open channel counts and WASAPI input must then match what was
                // written.
                new GlobalEngine(engine).LoadConfiguration(file);
                Assert.Equal<object>((48000, 4, 6, "Line In"), (engine.Settings.SampleRate, engine.CurrentOpenInputChannels, engine.CurrentOpenOutputChannels, engine.CurrentWasapiInputName));

                // A file that isn't there changes nothing and says why.
                new GlobalEngine(engine).LoadConfiguration(file + ".missing");
                // Still 48000 from the load above, which shows the failed load left the settings
                // alone.
                Assert.Equal(48000, engine.Settings.SampleRate);
                Assert.Contains(".missing", engine.LastError);
            }
            finally
            {
                // Puts the engine back on the null driver at 44100 Hz, 512 samples, 2 in and 2
                // out, so the next test in the collection starts from known settings.
                engine.ChangeDriverSettings(AudioEngine.NullDriverName, 44100, 512, 2, 2);
                File.Delete(file);
            }
        }

        [Fact]
        public void WasapiInfo_lists_the_devices_by_direction()
        {
            var info = _VL_Audio_.Audio.WasapiInfo_P.Create(Context);
            info.Update(out var outputs, out var inputs, out _, out _);
            // With only the null driver available, each list holds one entry, prefixed by its
            // direction.
            Assert.Equal(new[] { "Output: " + AudioEngine.NullDriverName }, outputs);
            Assert.Equal(new[] { "Input: " + AudioEngine.NullDriverName }, inputs);
            info.Dispose();
        }
    }
}
