// Stand-in for the CoreLib's collection nodes (_VL_Collections_.Collections._Operations_).
using System.Collections.Generic;

namespace _VL_Collections_.Collections
{
    public static partial class _Operations_
    {
        /// <summary>
        /// The first item equal to the one searched for, its index, and whether it was found
        /// (the default and index -1 where not).
        /// </summary>
        public static void Search<TCollection, T, AdM>(TCollection Input_In, T Default_In, T Item_In, out T Result_Out, out int Index_Out, out bool Success_Out)
            where TCollection : IEnumerable<T>
            where AdM : struct
        {
            var i = 0;
            var comparer = EqualityComparer<T>.Default;
            if (Input_In != null)
            {
                foreach (var item in Input_In)
                {
                    if (comparer.Equals(item, Item_In))
                    {
                        Index_Out = i;
                        Result_Out = item;
                        Success_Out = true;
                        return;
                    }
                    i++;
                }
            }
            Index_Out = -1;
            Result_Out = Default_In;
            Success_Out = false;
        }

        /// <summary>The larger of the count so far and the collection's count (how many times a loop over several spreads runs).</summary>
        public static void SpreadMax(int Input_In, global::System.Collections.ICollection Collection_In, out int Output_Out)
            => Output_Out = global::System.Math.Max(Input_In, Collection_In?.Count ?? 0);

        /// <summary>
        /// In a sorted list: the two neighbouring items around the value and their indices (the
        /// last item not above the value and the one after it; at the ends the first or last pair),
        /// and whether the value lies within the list's range. An empty list gives defaults and -1.
        /// </summary>
        public static void BinarySearch<TCollection, T, AdM>(TCollection Input_In, T Value_In, out T Lower_Out, out T Upper_Out, out int Lower_Index_Out, out int Upper_Index_Out, out bool Found_Out)
            where TCollection : IReadOnlyList<T>
            where AdM : struct
        {
            var count = Input_In?.Count ?? 0;
            if (count == 0)
            {
                Lower_Out = Upper_Out = default;
                Lower_Index_Out = Upper_Index_Out = -1;
                Found_Out = false;
                return;
            }
            // The last index whose item is not greater than the value (-1 where all are greater).
            int lo = 0, hi = count - 1, last = -1;
            while (lo <= hi)
            {
                var mid = (lo + hi) / 2;
                if (global::VL.StandIn.Ad.Less<T, AdM>(Value_In, Input_In[mid]))
                    hi = mid - 1;
                else
                {
                    last = mid;
                    lo = mid + 1;
                }
            }
            Found_Out = last >= 0 && !global::VL.StandIn.Ad.Less<T, AdM>(Input_In[count - 1], Value_In);
            var lower = global::System.Math.Max(0, global::System.Math.Min(last, count - 2));
            var upper = global::System.Math.Min(lower + 1, count - 1);
            Lower_Index_Out = lower;
            Upper_Index_Out = upper;
            Lower_Out = Input_In[lower];
            Upper_Out = Input_In[upper];
        }
    }
}
