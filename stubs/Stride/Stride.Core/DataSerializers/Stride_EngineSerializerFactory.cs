// Stand-in for the serializer factory of Stride.Engine (Stride.Core.DataSerializers.Stride_EngineSerializerFactory):
// the programs' serializer registrations name it to add that module to their serializers.
namespace Stride.Core.DataSerializers
{
    public static class Stride_EngineSerializerFactory
    {
    }
}
