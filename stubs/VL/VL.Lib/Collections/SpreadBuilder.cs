// Stand-in for VL.Lib.Collections.SpreadBuilder<T>: the mutable list a spread is built in.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;

namespace VL.Lib.Collections
{
    public class SpreadBuilder<T> : IReadOnlyList<T>, IList<T>
    {
        readonly List<T> items;

        public SpreadBuilder()
        {
            items = new List<T>();
        }

        public SpreadBuilder(int capacity)
        {
            items = new List<T>(System.Math.Max(0, capacity));
        }

        public SpreadBuilder(IEnumerable<T> content)
        {
            items = new List<T>(content ?? Array.Empty<T>());
        }

        public int Count => items.Count;

        public T this[int index] { get => items[index]; set => items[index] = value; }

        public bool IsReadOnly => false;

        public void Add(T item) => items.Add(item);

        public void AddRange(IEnumerable<T> range)
        {
            if (range != null)
                items.AddRange(range);
        }

        public void Insert(int index, T item) => items.Insert(index, item);

        public void RemoveAt(int index) => items.RemoveAt(index);

        public bool Remove(T item) => items.Remove(item);

        public void Clear() => items.Clear();

        public bool Contains(T item) => items.Contains(item);

        public int IndexOf(T item) => items.IndexOf(item);

        public void CopyTo(T[] array, int arrayIndex) => items.CopyTo(array, arrayIndex);

        /// <summary>
        /// The spread of what the builder holds now; the builder keeps its content.
        /// </summary>
        public virtual Spread<T> ToSpread() => items.Count == 0 ? Spread<T>.Empty : Spread.Create(items.ToImmutableArray());

        public virtual Spread<T> Commit() => ToSpread();

        public List<T>.Enumerator GetEnumerator() => items.GetEnumerator();

        IEnumerator<T> IEnumerable<T>.GetEnumerator() => items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}
