// Stand-in for Stride.Assets's serializer factory (Stride.Core.DataSerializers.Stride_AssetsSerializerFactory): the
// programs' registrations name it to add that module to their serializers.
namespace Stride.Core.DataSerializers
{
    public static class Stride_AssetsSerializerFactory
    {
    }
}
