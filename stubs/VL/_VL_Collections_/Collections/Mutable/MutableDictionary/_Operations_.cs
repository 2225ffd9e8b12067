// Stand-in for the Collections library's MutableDictionary operations
// (_VL_Collections_.Collections.Mutable.MutableDictionary).
using System.Collections.Generic;

namespace _VL_Collections_.Collections.Mutable.MutableDictionary
{
    public static partial class _Operations_
    {
        /// <summary>A new, empty dictionary.</summary>
        public static Dictionary<TKey, TValue> CreateDefault<TKey, TValue>() => new Dictionary<TKey, TValue>();
    }
}
