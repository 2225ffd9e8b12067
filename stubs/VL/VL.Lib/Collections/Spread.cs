// Stand-in for VL.Lib.Collections.Spread<T>: VL's immutable list. Equality is by reference, so a
// patch can tell by a cheap comparison whether a spread changed from one frame to the next.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

namespace VL.Lib.Collections
{
    [Serializable]
    public sealed class Spread<T> : IReadOnlyList<T>, IList<T>, ICollection
    {
        public static readonly Spread<T> Empty = new Spread<T>(ImmutableArray<T>.Empty);

        readonly ImmutableArray<T> array;

        internal Spread(ImmutableArray<T> array)
        {
            this.array = array.IsDefault ? ImmutableArray<T>.Empty : array;
        }

        public int Count => array.Length;

        public bool IsEmpty => array.Length == 0;

        public T this[int index] => array[index];

        public ImmutableArray<T> AsImmutableArray() => array;

        public ReadOnlySpan<T> AsSpan() => array.AsSpan();

        public SpreadBuilder<T> ToBuilder() => new SpreadBuilder<T>(array);

        public ImmutableArray<T>.Enumerator GetEnumerator() => array.GetEnumerator();

        IEnumerator<T> IEnumerable<T>.GetEnumerator() => ((IEnumerable<T>)array).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => ((IEnumerable<T>)array).GetEnumerator();

        T IList<T>.this[int index] { get => array[index]; set => throw new NotSupportedException(); }

        bool ICollection<T>.IsReadOnly => true;

        public int IndexOf(T item) => array.IndexOf(item);

        public bool Contains(T item) => array.Contains(item);

        public void CopyTo(T[] target, int arrayIndex) => array.CopyTo(target, arrayIndex);

        void IList<T>.Insert(int index, T item) => throw new NotSupportedException();

        void IList<T>.RemoveAt(int index) => throw new NotSupportedException();

        void ICollection<T>.Add(T item) => throw new NotSupportedException();

        void ICollection<T>.Clear() => throw new NotSupportedException();

        bool ICollection<T>.Remove(T item) => throw new NotSupportedException();

        public override string ToString() => $"Spread<{typeof(T).Name}>[{Count}]";

        void ICollection.CopyTo(Array target, int index) => ((ICollection)array.ToArray()).CopyTo(target, index);

        bool ICollection.IsSynchronized => false;

        object ICollection.SyncRoot => this;
    }

    public static class Spread
    {
        public static Spread<T> Create<T>(ImmutableArray<T> array) => array.IsDefaultOrEmpty ? Spread<T>.Empty : new Spread<T>(array);

        public static Spread<T> Create<T>(params T[] items) => Create(ImmutableArray.Create(items ?? Array.Empty<T>()));

        public static Spread<T> Create<T>(IEnumerable<T> items) => items is Spread<T> s ? s : Create(items?.ToImmutableArray() ?? ImmutableArray<T>.Empty);

        public static SpreadBuilder<T> CreateBuilder<T>() => new SpreadBuilder<T>();

        public static SpreadBuilder<T> CreateBuilder<T>(int capacity) => new SpreadBuilder<T>(capacity);

        public static Spread<T> ToSpread<T>(this IEnumerable<T> items) => Create(items);

        public static Spread<T> ToSpread<T>(this ImmutableArray<T> items) => Create(items);

        /// <summary>Stand-in for VL.Lib.Collections.Spread.SpreadGenerators: what the spread generators share.</summary>
        public static class SpreadGenerators
        {
            /// <summary>How LinearSpread places its values in [Center - Width / 2, Center + Width / 2]:
            /// Centered in the middle of equal cells, LeftJustified at the cells' left edges,
            /// RightJustified at their right edges, Block from one end to the other.</summary>
            public enum LinearSpreadAlignment
            {
                Centered,
                LeftJustified,
                RightJustified,
                Block,
            }
        }
    }
}
