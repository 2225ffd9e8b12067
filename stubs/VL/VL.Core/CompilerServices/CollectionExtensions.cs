// Stand-in for VL.Core.CompilerServices.CollectionExtensions: helpers the generated loops use.
using System;
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.Core.CompilerServices
{
    public static class CollectionExtensions
    {
        public static ReadOnlySpan<T> AsSpan<T>(this Spread<T> spread) => spread is null ? default : spread.AsSpan();

        public static ReadOnlySpan<T> AsSpan<T>(IReadOnlyList<T> list)
        {
            if (list is null)
                return default;
            if (list is Spread<T> s)
                return s.AsSpan();
            if (list is T[] a)
                return a;
            var copy = new T[list.Count];
            for (int i = 0; i < copy.Length; i++)
                copy[i] = list[i];
            return copy;
        }

        /// <summary>
        /// The item at the index, or the type's default where the index lies outside the list.
        /// </summary>
        public static T ValueOrDefault<T>(this IReadOnlyList<T> list, int index)
            => list != null && index >= 0 && index < list.Count ? list[index] : default;

        public static Spread<object> CreateSpreadOfObjects(this object[] items) => Spread.Create(items);

        /// <summary>
        /// The items given one by one (as generated code passes a record's fields), boxed into a spread.
        /// </summary>
        public static Spread<object> CreateSpreadOfObjects(object item0, object item1, params object[] more)
        {
            var items = new object[2 + more.Length];
            items[0] = item0;
            items[1] = item1;
            more.CopyTo(items, 2);
            return Spread.Create(items);
        }
    }
}
