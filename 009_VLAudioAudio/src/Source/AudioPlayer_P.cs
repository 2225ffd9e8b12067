/*
 * Wraps a FileStreamSignal as a node. Each Update call reopens the file when its path changes and
 * pushes volume, seek, speed, loop and play settings into the signal. It then returns the signal's
 * audio outputs along with position, duration, channel, sample rate and format values. Create
 * builds the engine provider and the signal, and Update relies on that signal existing. Failures
 * while applying settings or reading values are written to a log created on first use, and the
 * values from the last good call are reported instead.
 */
using System;
using Microsoft.Extensions.Logging;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Audio;

namespace _VL_Audio_.Audio.Source
{
    [Serializable]
    [Name("AudioPlayer")]
    public sealed class AudioPlayer_P : IDisposable
    {
        const string DocumentId = "HTX4axw4uH5NDghqAqpe1F";
        const string DefinitionId = "ItYymiDKOMELD9d43wjAYV";

        /// <summary>
        /// Static, so every instance shares this message and the level below when logging a
        /// failure.
        /// </summary>
        public static string ErrorMessage = "AudioPlayer Error!";
        public static LogLevel ErrorLogLevel = LogLevel.Error;

        private NodeContext NodeContext;
        private FileStreamSignal FileStreamSignal;
        private EngineProvider_P EngineProvider;
        private _VL_Logging_.System.Logging.Log_P Log;

        /// <summary>
        /// Together with FileOpened, this makes Update open the file on its first call or when the
        /// path differs, so an unchanged path does not restart the stream.
        /// </summary>
        private Path LastFilename;
        private bool FileOpened;

        /// <summary>
        /// These cached values are set only when every property read in Update succeeds, and they
        /// are what the outputs report after a failing call.
        /// </summary>
        private float FPosition;
        private float FDuration;
        private bool FCanSeek;
        private int FChannels;
        private int FSampleRate;
        private string FOriginalFormat = "";

        public AudioPlayer_P()
        {
        }

        public AudioPlayer_P(NodeContext context)
        {
            NodeContext = context;
        }

        [CreateNew]
        [return: Pin(IsState = true)]
        public static AudioPlayer_P Create([Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // The context is scoped to this definition before the engine provider's sub-context is
            // derived from it.
            Node_Context = Node_Context.WithDefinitionId(DocumentId, DefinitionId);
            var player = new AudioPlayer_P(Node_Context);

            player.EngineProvider = EngineProvider_P.Create(Node_Context.CreateSubContext(DocumentId, "K8G58uUD43qM4QX6cAJKAe"));
            // The provider is updated once here and its engine outputs are discarded; only the
            // returned provider state is kept.
            player.EngineProvider = player.EngineProvider.Update(out GlobalEngine globalEngine, out AudioEngine audioEngine);

            player.FileStreamSignal = new FileStreamSignal();
            return player;
        }

        [CreateDefault]
        [return: Pin(IsState = true)]
        public static AudioPlayer_P CreateDefault()
        {
            // No FileStreamSignal is created on this path, and Dispose_ copes with that through
            // its null-conditional call.
            var player = new AudioPlayer_P(NodeContext.CurrentRoot.WithDefinitionId(DocumentId, DefinitionId));
            player.EngineProvider = EngineProvider_P.CreateDefault();
            return player;
        }

        [return: Pin(Name = "State Output", IsState = true)]
        public AudioPlayer_P Update(
            [Pin(Name = "Filename")] Path Filename_In,
            [Pin(Name = "Loop")] bool Loop_In,
            [Pin(Name = "Loop Start Time")] float Loop_Start_Time_In,
            [SerializedDefaultValue("-1", false)] [Pin(Name = "Loop End Time")] float Loop_End_Time_In,
            [Pin(Name = "Seek Time")] float Seek_Time_In,
            [SerializedDefaultValue("False", false)] [Pin(Name = "Do Seek")] bool Do_Seek_In,
            [SerializedDefaultValue("0.09999999", false)] [Pin(Name = "Volume")] float Volume_In,
            [SerializedDefaultValue("1", false)] [Pin(Name = "Speed")] float Speed_In,
            [Pin(Name = "Play")] bool Play_In,
            [Pin(Name = "Output")] out Spread<AudioSignal> Output_Out,
            [Pin(Name = "Duration")] out float Duration_Out,
            [Pin(Name = "Position")] out float Position_Out,
            [Pin(Name = "Can Seek")] out bool Can_Seek_Out,
            [Pin(Name = "Channels")] out int Channels_Out,
            [Pin(Name = "Sample Rate")] out int Sample_Rate_Out,
            [Pin(Name = "Original Format")] out string Original_Format_Out)
        {
            // Static Equals also treats two null paths as equal. The open happens before the try,
            // so an exception from it is not logged by the catch below.
            if (!FileOpened || !Equals(Filename_In, LastFilename))
            {
                FileStreamSignal.OpenFile(Filename_In.ToString());
                LastFilename = Filename_In;
                FileOpened = true;
            }

            try
            {
                FileStreamSignal.Volume = Volume_In;

                if (Do_Seek_In)
                {
                    FileStreamSignal.Seek(Seek_Time_In);
                }

                // Speed and loop settings reach the signal only while Play is true. For example, a
                // Speed change made while paused has no effect until Play is set again.
                if (Play_In)
                {
                    FileStreamSignal.Speed = Speed_In;
                    FileStreamSignal.LoopStartTime = TimeSpan.FromSeconds(Loop_Start_Time_In);
                    // With the default Loop End Time of -1, the signal receives a TimeSpan of
                    // minus one second.
                    FileStreamSignal.LoopEndTime = TimeSpan.FromSeconds(Loop_End_Time_In);
                    FileStreamSignal.FLoop = Loop_In;
                }

                FileStreamSignal.FPlay = Play_In;

                // All values are read into locals first and assigned afterwards, so a throwing
                // read leaves every cached field from the previous successful call unchanged.
                var position = FileStreamSignal.Position;
                var duration = FileStreamSignal.Duration;
                var canSeek = FileStreamSignal.CanSeek;
                var channels = FileStreamSignal.Channels;
                var sampleRate = FileStreamSignal.OriginalSampleRate;
                var originalFormat = FileStreamSignal.OriginalFormat;

                FPosition = position;
                FDuration = duration;
                FCanSeek = canSeek;
                FChannels = channels;
                FSampleRate = sampleRate;
                FOriginalFormat = originalFormat;
            }
            catch (Exception e)
            {
                if (Log == null)
                {
                    // The log is built on the first failure and then reused for later ones.
                    Log = _VL_Logging_.System.Logging.Log_P.Create(NodeContext.CreateSubContext(DocumentId, "QoUo4gxnuHHLXApTrhDF9L"));
                }
                Log = Log.Update(ErrorMessage, ErrorLogLevel, default(EventId), Spread<object>.Empty, "", e, true);
            }

            // Outputs are read outside the try on every call, whether or not the settings above
            // failed.
            Output_Out = FileStreamSignal.Outputs.ToSpread();
            Duration_Out = FDuration;
            Position_Out = FPosition;
            Can_Seek_Out = FCanSeek;
            Channels_Out = FChannels;
            Sample_Rate_Out = FSampleRate;
            Original_Format_Out = FOriginalFormat;
            return this;
        }

        [Name("Dispose")]
        [return: Pin(IsState = true)]
        public AudioPlayer_P Dispose_()
        {
            // The finally block disposes the log and the engine provider even if disposing the
            // signal throws.
            try
            {
                FileStreamSignal?.Dispose();
                return this;
            }
            finally
            {
                CompilationHelper.ShieldedDisposeForManagedFields(Log);
                CompilationHelper.ShieldedDisposeForManagedFields(EngineProvider);
            }
        }

        void IDisposable.Dispose()
        {
            // Forwards to Dispose_ so disposal through IDisposable runs the same cleanup.
            Dispose_();
        }
    }
}
