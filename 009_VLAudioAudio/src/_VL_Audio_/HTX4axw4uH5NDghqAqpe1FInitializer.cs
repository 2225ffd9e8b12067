// The initializer of the VL.Audio library (document HTX4axw4uH5NDghqAqpe1F): programs add it as a
// dependency, and the app host calls Configure once at start.
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Audio_
{
    public sealed class HTX4axw4uH5NDghqAqpe1FInitializer : AssemblyInitializer<HTX4axw4uH5NDghqAqpe1FInitializer>
    {
        public override void Configure(AppHost appHost) => global::VL.Audio.AudioLibrary.Configure(appHost);
    }
}
