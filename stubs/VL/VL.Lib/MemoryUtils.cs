// Stand-in for VL.Lib.MemoryUtils: the elements of a list as a ReadOnlyMemory.
using System;
using System.Collections.Generic;
using System.Linq;

namespace VL.Lib
{
    public static class MemoryUtils
    {
        public static ReadOnlyMemory<T> AsReadOnlyMemory<T>(IReadOnlyList<T> input)
            => input == null ? ReadOnlyMemory<T>.Empty : new ReadOnlyMemory<T>(input as T[] ?? input.ToArray());
    }
}
