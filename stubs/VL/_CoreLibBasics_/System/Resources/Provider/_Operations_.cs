// Stand-in for the CoreLib's resource provider operations: the default provider hands out the
// default value of T (made as the adaptive CreateDefault of T would).
using VL.Lib.Basics.Resources;

namespace _CoreLibBasics_.System.Resources.Provider
{
    public static partial class _Operations_
    {
        public static IResourceProvider<T> CreateDefault<T, AdM>() where AdM : struct => new DefaultProvider<T>(VL.StandIn.Defaults.Of<T, AdM>());

        sealed class DefaultProvider<T> : IResourceProvider<T>
        {
            readonly T value;

            public DefaultProvider(T value) => this.value = value;

            public IResourceHandle<T> GetHandle() => new Handle(value);

            sealed class Handle : IResourceHandle<T>
            {
                public Handle(T resource) => Resource = resource;

                public T Resource { get; }

                public void Dispose()
                {
                }
            }
        }
    }
}
