// Stand-in for VL.Lib.Proxies.FuncProxy: a function whose body can be swapped each frame while
// those who were handed the function keep calling the latest body.
using System;

namespace VL.Lib.Proxies
{
    public sealed class FuncProxy<T1, TResult>
    {
        public FuncProxy()
        {
            Func = a => Body != null ? Body(a) : default;
        }

        public Func<T1, TResult> Body { get; set; }

        public Func<T1, TResult> Func { get; }
    }

    public sealed class FuncProxy<T1, T2, TResult>
    {
        public FuncProxy()
        {
            Func = (a, b) => Body != null ? Body(a, b) : default;
        }

        public Func<T1, T2, TResult> Body { get; set; }

        public Func<T1, T2, TResult> Func { get; }
    }
}
