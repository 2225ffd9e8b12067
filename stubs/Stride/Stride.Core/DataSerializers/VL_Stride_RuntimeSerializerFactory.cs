// Stand-in for the serializer factory of VL.Stride.Runtime (Stride.Core.DataSerializers.VL_Stride_RuntimeSerializerFactory):
// the programs' serializer registrations name it to add that module to their serializers.
namespace Stride.Core.DataSerializers
{
    public static class VL_Stride_RuntimeSerializerFactory
    {
    }
}
