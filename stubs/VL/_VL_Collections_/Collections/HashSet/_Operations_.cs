// Stand-in for the CoreLib's HashSet nodes (_VL_Collections_.Collections.HashSet._Operations_):
// immutable sets.
using System.Collections.Generic;
using System.Collections.Immutable;

namespace _VL_Collections_.Collections.HashSet
{
    public static partial class _Operations_
    {
        public static ImmutableHashSet<T> CreateDefault<T>() => ImmutableHashSet<T>.Empty;

        /// <summary>
        /// Null gives an empty set, whereas CreateRange throws.
        /// </summary>
        public static void FromSequence<T>(IEnumerable<T> Input_In, out ImmutableHashSet<T> Output_Out)
            => Output_Out = Input_In is null ? ImmutableHashSet<T>.Empty : ImmutableHashSet.CreateRange(Input_In);
    }
}
