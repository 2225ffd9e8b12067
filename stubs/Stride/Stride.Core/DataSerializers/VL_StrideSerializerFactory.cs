// Stand-in for VL.Stride's serializer factory (Stride.Core.DataSerializers.VL_StrideSerializerFactory): the
// programs' registrations name it to add that module to their serializers.
namespace Stride.Core.DataSerializers
{
    public static class VL_StrideSerializerFactory
    {
    }
}
