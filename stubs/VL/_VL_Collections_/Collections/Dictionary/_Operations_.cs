// Stand-in for the CoreLib's Dictionary nodes (_VL_Collections_.Collections.Dictionary._Operations_)
// on ImmutableDictionary.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

namespace _VL_Collections_.Collections.Dictionary
{
    public static partial class _Operations_
    {
        public static ImmutableDictionary<TKey, TValue> CreateDefault<TKey, TValue>() => ImmutableDictionary<TKey, TValue>.Empty;

        /// <summary>Keys from the selector; a later item with the same key wins.</summary>
        public static void FromSequence<T, TKey>(IEnumerable<T> Input_In, Func<T, TKey> Key_Selector_In, out ImmutableDictionary<TKey, T> Result_Out)
        {
            var builder = ImmutableDictionary.CreateBuilder<TKey, T>();
            // A null input gives an empty dictionary, and a repeated key replaces the earlier one,
            // whereas LINQ's ToDictionary throws on either.
            foreach (var item in Input_In ?? Enumerable.Empty<T>())
                builder[Key_Selector_In(item)] = item;
            Result_Out = builder.ToImmutable();
        }

        public static void FromSequence_KeyValuePair<TKey, TValue>(IEnumerable<KeyValuePair<TKey, TValue>> Input_In, out ImmutableDictionary<TKey, TValue> Result_Out)
        {
            var builder = ImmutableDictionary.CreateBuilder<TKey, TValue>();
            foreach (var pair in Input_In ?? Enumerable.Empty<KeyValuePair<TKey, TValue>>())
                builder[pair.Key] = pair.Value;
            Result_Out = builder.ToImmutable();
        }
    }
}
