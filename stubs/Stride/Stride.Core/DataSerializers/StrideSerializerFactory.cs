// Stand-in for the serializer factory of Stride (Stride.Core.DataSerializers.StrideSerializerFactory):
// the programs' serializer registrations name it to add that module to their serializers.
namespace Stride.Core.DataSerializers
{
    public static class StrideSerializerFactory
    {
    }
}
