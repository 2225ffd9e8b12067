// Stand-in for the CoreLib's MutableList nodes (_VL_Collections_.Collections.Mutable.MutableList._Operations_).
using System.Collections.Generic;

namespace _VL_Collections_.Collections.Mutable.MutableList
{
    public static partial class _Operations_
    {
        public static List<T> CreateDefault<T>() => new List<T>();
    }
}
