// VL.Audio's engine: the output channels and sinks that are pulled each block, the settings, the
// transport timer, and the device that drives the engine. Without a sound card driver here (WASAPI
// and ASIO are Windows APIs) the device is a silent null device: a timer calls Process in real
// time while Play is on, and tests call Process(sampleCount) themselves.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Subjects;
using System.Threading;

namespace VL.Audio
{
    public class AudioEngineSettings
    {
        public int SampleRate { get; set; } = 44100;

        public int BufferSize { get; set; } = 512;
    }

    /// <summary>
    /// The transport: time in seconds and beats, with tempo and an optional beat loop.
    /// </summary>
    public class AudioEngineTimer
    {
        public double BPM { get; set; } = 120;

        public bool Loop { get; set; }

        public double LoopStartBeat { get; set; }

        public double LoopEndBeat { get; set; } = 4;

        public double Time { get; private set; }

        public double Beat { get; set; }

        public long SampleCount { get; private set; }

        /// <summary>
        /// Advances the transport by a block of samples.
        /// </summary>
        public void Progress(int samples, int sampleRate)
        {
            SampleCount += samples;
            var seconds = (double)samples / sampleRate;
            Time += seconds;
            Beat += seconds * BPM / 60.0;
            if (Loop && LoopEndBeat > LoopStartBeat && Beat >= LoopEndBeat)
                Beat = LoopStartBeat + (Beat - LoopStartBeat) % (LoopEndBeat - LoopStartBeat);
        }
    }

    /// <summary>
    /// A signal routed to an output channel of the device.
    /// </summary>
    public class MasterChannel
    {
        public MasterChannel(AudioSignal signal, int channel)
        {
            Signal = signal;
            Channel = channel;
        }

        public AudioSignal Signal { get; }

        public int Channel { get; }
    }

    public class AudioEngine : IDisposable
    {
        readonly object sync = new object();
        readonly List<MasterChannel> outputs = new List<MasterChannel>();
        readonly List<AudioSignal> sinks = new List<AudioSignal>();
        readonly Subject<string> driverSettingsChanged = new Subject<string>();
        Timer deviceTimer;
        bool play;
        float[] temp = new float[0];
        float[][] outputBuffers = new float[0][];
        float[][] inputBuffers = new float[0][];

        public AudioEngine()
        {
            CurrentDriverName = NullDriverName;
            OutputChannelCount = 2;
            InputChannelCount = 2;
        }

        public const string NullDriverName = "Null Device";

        /// <summary>
        /// The entry by which the settings (panel and file) choose the default driver or input.
        /// </summary>
        public const string DefaultEntryName = "Default";

        public AudioEngineSettings Settings { get; } = new AudioEngineSettings();

        public AudioEngineTimer Timer { get; } = new AudioEngineTimer();

        /// <summary>
        /// Counts the blocks computed so far; signals compute once per block.
        /// </summary>
        public long BlockId { get; private set; }

        /// <summary>Pushes the name of the driver in use each time the driver settings change.</summary>
        public IObservable<string> DriverSettingsChanged => driverSettingsChanged;

        public string CurrentDriverName { get; private set; }

        public bool DriverIsDefaultSelection { get; private set; } = true;

        public string CurrentWasapiInputName { get; private set; } = "";

        public bool WasapiInputIsDefaultSelection { get; private set; } = true;

        /// <summary>
        /// The ASIO driver in use; ASIO exists only on Windows, so here there is none.
        /// </summary>
        public AsioDeviceInfo AsioDevice => null;

        public string LastError { get; private set; } = "";

        /// <summary>
        /// Keeps an error for the driver status to show.
        /// </summary>
        public void ReportError(string message) => LastError = message ?? "";

        public int OutputChannelCount { get; private set; }

        public int InputChannelCount { get; private set; }

        public int CurrentOpenInputChannels => InputChannelCount;

        public int CurrentOpenOutputChannels => OutputChannelCount;

        public List<CircularBufferWasapi> wasapiInputBuffers { get; } = new List<CircularBufferWasapi>();

        /// <summary>
        /// The channels the null device offers each way.
        /// </summary>
        public const int NullDeviceChannels = 8;

        public void GetSupportedChannels(out int inputChannels, out int outputChannels)
        {
            inputChannels = NullDeviceChannels;
            outputChannels = NullDeviceChannels;
        }

        /// <summary>
        /// Runs the null device in real time while on.
        /// </summary>
        public bool Play
        {
            get => play;
            set
            {
                if (play == value)
                    return;
                play = value;
                if (play)
                {
                    var period = Math.Max(1, Settings.BufferSize * 1000 / Settings.SampleRate);
                    deviceTimer = new Timer(_ => { try { Process(Settings.BufferSize); } catch (Exception e) { LastError = e.Message; } }, null, period, period);
                }
                else
                {
                    deviceTimer?.Dispose();
                    deviceTimer = null;
                }
            }
        }

        /// <summary>
        /// Selects the driver and channel layout; only the null device exists here ("Default" or
        /// empty chooses the default, which is the null device).
        /// </summary>
        public void ChangeDriverSettings(string driverName, int sampleRate, int bufferSize, int inputChannels, int outputChannels, string wasapiInputName = "")
        {
            lock (sync)
            {
                DriverIsDefaultSelection = string.IsNullOrEmpty(driverName) || driverName == DefaultEntryName;
                CurrentDriverName = NullDriverName;
                LastError = DriverIsDefaultSelection || driverName == NullDriverName ? "" : $"Driver \"{driverName}\" is not available, using the {NullDriverName}.";
                if (sampleRate > 0)
                    Settings.SampleRate = sampleRate;
                if (bufferSize > 0)
                    Settings.BufferSize = bufferSize;
                InputChannelCount = Math.Min(NullDeviceChannels, Math.Max(0, inputChannels));
                OutputChannelCount = Math.Min(NullDeviceChannels, Math.Max(0, outputChannels));
                WasapiInputIsDefaultSelection = string.IsNullOrEmpty(wasapiInputName) || wasapiInputName == DefaultEntryName;
                CurrentWasapiInputName = WasapiInputIsDefaultSelection ? "" : wasapiInputName;
            }
            driverSettingsChanged.OnNext(CurrentDriverName);
        }

        public void AddOutput(IEnumerable<MasterChannel> channels)
        {
            lock (sync)
                outputs.AddRange(channels);
        }

        public void RemoveOutput(IEnumerable<MasterChannel> channels)
        {
            lock (sync)
                foreach (var c in channels.ToList())
                    outputs.Remove(c);
        }

        /// <summary>
        /// A sink is pulled every block even when nothing plays it (meters, FFT, recorders).
        /// </summary>
        public void AddSink(AudioSignal sink)
        {
            lock (sync)
                if (!sinks.Contains(sink))
                    sinks.Add(sink);
        }

        public void RemoveSink(AudioSignal sink)
        {
            lock (sync)
                sinks.Remove(sink);
        }

        /// <summary>
        /// What the device got from the output channels in the last block, one array a channel.
        /// </summary>
        public float[][] LastOutput
        {
            get { lock (sync) return outputBuffers.Select(b => (float[])b.Clone()).ToArray(); }
        }

        /// <summary>
        /// Input samples the device delivers in the next block; silence unless set (tests).
        /// </summary>
        public void SetInput(int channel, float[] samples)
        {
            lock (sync)
            {
                if (inputBuffers.Length <= channel)
                    Array.Resize(ref inputBuffers, channel + 1);
                inputBuffers[channel] = samples;
            }
        }

        internal void ReadInput(int channel, float[] buffer, int offset, int count)
        {
            var samples = channel >= 0 && channel < inputBuffers.Length ? inputBuffers[channel] : null;
            if (samples == null)
            {
                Array.Clear(buffer, offset, count);
                return;
            }
            var n = Math.Min(count, samples.Length);
            Array.Copy(samples, 0, buffer, offset, n);
            Array.Clear(buffer, offset + n, count - n);
        }

        /// <summary>
        /// The device callback: computes sampleCount samples of every output channel and sink.
        /// </summary>
        public void Process(int sampleCount)
        {
            lock (sync)
            {
                BlockId++;
                var channelCount = Math.Max(OutputChannelCount, outputs.Count == 0 ? 0 : outputs.Max(c => c.Channel) + 1);
                if (outputBuffers.Length != channelCount || (channelCount > 0 && outputBuffers[0].Length != sampleCount))
                    outputBuffers = Enumerable.Range(0, channelCount).Select(_ => new float[sampleCount]).ToArray();
                foreach (var b in outputBuffers)
                    Array.Clear(b, 0, b.Length);
                if (temp.Length < sampleCount)
                    temp = new float[sampleCount];
                foreach (var channel in outputs)
                {
                    if (channel.Signal == null || channel.Channel < 0)
                        continue;
                    channel.Signal.Read(temp, 0, sampleCount);
                    var target = outputBuffers[channel.Channel];
                    for (int i = 0; i < sampleCount; i++)
                        target[i] += temp[i];
                }
                foreach (var sink in sinks.ToList())
                    sink.Read(temp, 0, sampleCount);
                Timer.Progress(sampleCount, Settings.SampleRate);
            }
        }

        public void Dispose()
        {
            Play = false;
        }
    }

    /// <summary>
    /// What the engine tells about an ASIO driver; no ASIO driver exists off Windows.
    /// </summary>
    public class AsioDeviceInfo
    {
        public int ChannelOffset { get; set; }

        public int InputChannelOffset { get; set; }
    }

    /// <summary>
    /// The engine shared by all audio nodes of the process, handed out by the resource provider
    /// that the library's initializer registers.
    /// </summary>
    public class GlobalEngine : IDisposable
    {
        int timingSettingsCount;
        int driverSettingsCount;

        public GlobalEngine() : this(AudioService.Engine)
        {
        }

        public GlobalEngine(AudioEngine engine)
        {
            Engine = engine;
        }

        public AudioEngine Engine { get; }

        public int TimingSettingsCount => timingSettingsCount;

        public void AddTimingSettingsReference() => Interlocked.Increment(ref timingSettingsCount);

        public void RemoveTimingSettingsReference() => Interlocked.Decrement(ref timingSettingsCount);

        /// <summary>
        /// The number of DriverSettings nodes alive; more than one means their settings compete.
        /// </summary>
        public int DriverSettingsCount => driverSettingsCount;

        public void AddDriverSettingsReference() => Interlocked.Increment(ref driverSettingsCount);

        public void RemoveDriverSettingsReference() => Interlocked.Decrement(ref driverSettingsCount);

        /// <summary>
        /// The settings file of the app, as the settings panel writes it and LoadConfiguration
        /// reads it: AudioSettings.xml in the application's folder unless set otherwise.
        /// </summary>
        public string ConfigurationFile { get; set; } = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AudioSettings.xml");

        /// <summary>
        /// Applies the driver configuration of a settings file as the settings panel writes it:
        /// Settings/Driver with Name, SampleRate, InputChannels and OutputChannels (Count and Offset
        /// attributes) and WASAPIInputName. A file that can't be read changes nothing and is
        /// reported in the engine's LastError.
        /// </summary>
        public void LoadConfiguration(string configurationFile)
        {
            System.Xml.Linq.XElement driver;
            try
            {
                driver = System.Xml.Linq.XDocument.Load(configurationFile).Root;
                driver = driver?.Name.LocalName == "Settings" ? driver.Element("Driver") : null;
            }
            catch (Exception e) when (e is System.IO.IOException || e is UnauthorizedAccessException || e is System.Xml.XmlException || e is ArgumentException || e is NotSupportedException)
            {
                Engine.ReportError($"Settings file \"{configurationFile}\" can't be read: {e.Message}");
                return;
            }
            if (driver == null)
            {
                Engine.ReportError($"Settings file \"{configurationFile}\" has no Settings/Driver element.");
                return;
            }
            int Count(string element, int fallback) => int.TryParse((string)driver.Element(element)?.Attribute("Count"), out var v) ? v : fallback;
            var sampleRate = int.TryParse((string)driver.Element("SampleRate"), out var rate) ? rate : Engine.Settings.SampleRate;
            Engine.ChangeDriverSettings((string)driver.Element("Name"), sampleRate, Engine.Settings.BufferSize,
                Count("InputChannels", Engine.InputChannelCount), Count("OutputChannels", Engine.OutputChannelCount), (string)driver.Element("WASAPIInputName") ?? "");
        }

        public void Dispose()
        {
        }
    }

    /// <summary>
    /// The process-wide audio state: the engine, the named sample buffers and the device lists.
    /// </summary>
    public static class AudioService
    {
        static AudioEngine engine = new AudioEngine();

        public static AudioEngine Engine => engine;

        /// <summary>
        /// Sample buffers by key, shared by Buffer, BufferReader/Writer/Player/Recorder.
        /// </summary>
        public static BufferStorage BufferStorage { get; } = new BufferStorage();

        /// <summary>
        /// The WASAPI devices, each named after its direction ("Output: ..." or "Input: ...", the
        /// prefixes by which WasapiInfo sorts them); only the null device exists here, both ways.
        /// </summary>
        public static IEnumerable<string> WasapiDeviceInfos => new[] { "Output: " + AudioEngine.NullDriverName, "Input: " + AudioEngine.NullDriverName };

        /// <summary>
        /// The driver names offered by the settings (output devices).
        /// </summary>
        public static IReadOnlyList<string> DriverNames { get; } = new[] { AudioEngine.NullDriverName };

        /// <summary>
        /// The WASAPI capture devices offered by the settings.
        /// </summary>
        public static IReadOnlyList<string> WasapiInputNames { get; } = new[] { AudioEngine.NullDriverName };

        public static IReadOnlyList<string> SampleRates { get; } = new[] { "44100", "48000", "88200", "96000" };
    }
}
