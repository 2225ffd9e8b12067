// Stand-in for the CoreLib's HashSetBuilder nodes (_VL_Collections_.Collections.Builder.HashSetBuilder._Operations_).
using System.Collections.Immutable;

namespace _VL_Collections_.Collections.Builder.HashSetBuilder
{
    public static partial class _Operations_
    {
        public static ImmutableHashSet<T>.Builder CreateDefault<T>() => ImmutableHashSet.CreateBuilder<T>();
    }
}
