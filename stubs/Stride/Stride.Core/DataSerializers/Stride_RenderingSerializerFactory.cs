// Stand-in for the serializer factory of Stride.Rendering (Stride.Core.DataSerializers.Stride_RenderingSerializerFactory):
// the programs' serializer registrations name it to add that module to their serializers.
namespace Stride.Core.DataSerializers
{
    public static class Stride_RenderingSerializerFactory
    {
    }
}
