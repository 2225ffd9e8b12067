// Stand-in for the CoreLib's Stack nodes (_VL_Collections_.Collections.Stack._Operations_):
// immutable stacks.
using System.Collections.Immutable;

namespace _VL_Collections_.Collections.Stack
{
    public static partial class _Operations_
    {
        public static ImmutableStack<T> CreateDefault<T>() => ImmutableStack<T>.Empty;
    }
}
