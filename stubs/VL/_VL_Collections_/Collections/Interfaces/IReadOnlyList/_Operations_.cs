// Stand-in for the CoreLib's IReadOnlyList nodes (_VL_Collections_.Collections.Interfaces.IReadOnlyList._Operations_).
using System.Collections.Generic;

namespace _VL_Collections_.Collections.Interfaces.IReadOnlyList
{
    public static partial class _Operations_
    {
        public static IReadOnlyList<T> CreateDefault<T>() => VL.Lib.Collections.Spread<T>.Empty;

        public static void Count<T>(IReadOnlyList<T> Input_In, out IReadOnlyList<T> Output_Out, out int Count_Out)
        {
            Output_Out = Input_In;
            Count_Out = Input_In?.Count ?? 0;
        }

        /// <summary>The item at the index (wrapped); the default for an empty list.</summary>
        public static void GetSlice<T>(IReadOnlyList<T> Input_In, T Default_Value_In, int Index_In, out T Result_Out)
        {
            var count = Input_In?.Count ?? 0;
            Result_Out = count == 0 ? Default_Value_In : Input_In[((Index_In % count) + count) % count];
        }
    }
}
