using System;
using System.Collections.Generic;
using System.Linq;
using Sanford.Multimedia.Midi;
using VL.Core;

namespace VL.MiDi.Music.Utils.Tests
{
    /// <summary>Collects what an observable of MIDI messages pushes, written as hex bytes ("90 3C 64").</summary>
    sealed class Collected<T> : IDisposable where T : IMidiMessage
    {
        readonly List<T> items = new List<T>();
        readonly IDisposable subscription;

        public Collected(IObservable<T> source)
        {
            subscription = source.Subscribe(m => { lock (items) items.Add(m); });
        }

        public List<T> Items { get { lock (items) return items.ToList(); } }

        public List<string> Hex => Items.Select(m => Midi.Hex(m)).ToList();

        public void Clear() { lock (items) items.Clear(); }

        public void Dispose() => subscription.Dispose();
    }

    /// <summary>Runs each test with an app host current, as the patches run inside a running app.</summary>
    public abstract class AppTest : IDisposable
    {
        readonly AppHost.Frame frame = AppHost.Global.MakeCurrent();

        protected static NodeContext Context => NodeContext.CurrentRoot;

        public void Dispose() => frame.Dispose();
    }

    static class Midi
    {
        public static string Hex(IMidiMessage message) => string.Join(" ", message.GetBytes().Select(b => b.ToString("X2")));

        public static ChannelMessage NoteOn(int channel, int note, int velocity) => new ChannelMessage(ChannelCommand.NoteOn, channel, note, velocity);
    }
}
