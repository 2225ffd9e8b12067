// Stand-in for VL.Core's serializer factory (Stride.Core.DataSerializers.VL_CoreSerializerFactory):
// the libraries' registrations name it to add VL.Core's module to their serializers.
namespace Stride.Core.DataSerializers
{
    public static class VL_CoreSerializerFactory
    {
    }
}
