// Stand-in for Stride.Engine's serializer factory (Stride.Core.DataSerializers.Stride_EngineSerializerFactory): the
// programs' registrations name it to add that module to their serializers.
namespace Stride.Core.DataSerializers
{
    public static class Stride_EngineSerializerFactory
    {
    }
}
