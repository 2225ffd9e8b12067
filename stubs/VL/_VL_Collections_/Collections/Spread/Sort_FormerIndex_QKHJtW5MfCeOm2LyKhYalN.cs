// Stand-in for the CoreLib's Sort (Former Index) node (_VL_Collections_.Collections.Spread): the
// items in ascending order and, for each, the index it had before.
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    public sealed class Sort_FormerIndex_QKHJtW5MfCeOm2LyKhYalN<T> : IDisposable
    {
        public static Sort_FormerIndex_QKHJtW5MfCeOm2LyKhYalN<T> Create<AdM>(NodeContext Node_Context) where AdM : struct
            => new Sort_FormerIndex_QKHJtW5MfCeOm2LyKhYalN<T>();

        public static Sort_FormerIndex_QKHJtW5MfCeOm2LyKhYalN<T> CreateDefault<AdM>() where AdM : struct
            => new Sort_FormerIndex_QKHJtW5MfCeOm2LyKhYalN<T>();

        public Sort_FormerIndex_QKHJtW5MfCeOm2LyKhYalN<T> Update<TCollection>(TCollection Input_In, out Spread<T> Output_Out, out Spread<int> Former_Index_Out)
            where TCollection : IEnumerable<T>
        {
            var pairs = (Input_In ?? (IEnumerable<T>)Array.Empty<T>()).Select((v, i) => (v, i)).OrderBy(p => p.v, Comparer<T>.Default).ThenBy(p => p.i).ToList();
            Output_Out = pairs.Select(p => p.v).ToSpread();
            Former_Index_Out = pairs.Select(p => p.i).ToSpread();
            return this;
        }

        public void Dispose()
        {
        }
    }
}
