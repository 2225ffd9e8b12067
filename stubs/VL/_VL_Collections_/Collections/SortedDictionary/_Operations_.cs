// Stand-in for the CoreLib's SortedDictionary nodes
// (_VL_Collections_.Collections.SortedDictionary._Operations_): immutable sorted dictionaries.
using System.Collections.Immutable;

namespace _VL_Collections_.Collections.SortedDictionary
{
    public static partial class _Operations_
    {
        public static ImmutableSortedDictionary<TKey, TValue> CreateDefault<TKey, TValue>() => ImmutableSortedDictionary<TKey, TValue>.Empty;
    }
}
