// Stand-in for VL.Lib.Reactive.IChannel<T>: a value that many nodes share. Whoever holds the
// channel reads its current Value or sets a new one; every set is pushed to its subscribers
// together with the author that set it.
using System;
using VL.Core;

namespace VL.Lib.Reactive
{
    public interface IChannel<T> : IObservable<T>, IMonadicValue<T>, IDisposable
    {
        /// <summary>The current value; setting it pushes it to the subscribers.</summary>
        T Value { get; set; }

        /// <summary>Who set the current value (null when nobody said).</summary>
        string LatestAuthor { get; }

        void SetValueAndAuthor(T value, string author);
    }
}
