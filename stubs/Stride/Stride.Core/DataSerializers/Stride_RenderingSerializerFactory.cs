// Stand-in for Stride.Rendering's serializer factory (Stride.Core.DataSerializers.Stride_RenderingSerializerFactory): the
// programs' registrations name it to add that module to their serializers.
namespace Stride.Core.DataSerializers
{
    public static class Stride_RenderingSerializerFactory
    {
    }
}
