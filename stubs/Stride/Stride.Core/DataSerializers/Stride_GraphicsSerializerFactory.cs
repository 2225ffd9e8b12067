// Stand-in for Stride.Graphics's serializer factory (Stride.Core.DataSerializers.Stride_GraphicsSerializerFactory): the
// programs' registrations name it to add that module to their serializers.
namespace Stride.Core.DataSerializers
{
    public static class Stride_GraphicsSerializerFactory
    {
    }
}
