// Stand-in for VL.Stride.TextureFX's serializer factory (Stride.Core.DataSerializers.VL_Stride_TextureFXSerializerFactory): the
// programs' registrations name it to add that module to their serializers.
namespace Stride.Core.DataSerializers
{
    public static class VL_Stride_TextureFXSerializerFactory
    {
    }
}
