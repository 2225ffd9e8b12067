// Stand-in for Stride's serializer factory (Stride.Core.DataSerializers.StrideSerializerFactory): the
// programs' registrations name it to add that module to their serializers.
namespace Stride.Core.DataSerializers
{
    public static class StrideSerializerFactory
    {
    }
}
