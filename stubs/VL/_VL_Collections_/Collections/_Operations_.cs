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
    }
}
