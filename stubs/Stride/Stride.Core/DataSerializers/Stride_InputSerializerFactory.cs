// Stand-in for the serializer factory of Stride.Input (Stride.Core.DataSerializers.Stride_InputSerializerFactory):
// the programs' serializer registrations name it to add that module to their serializers.
namespace Stride.Core.DataSerializers
{
    public static class Stride_InputSerializerFactory
    {
    }
}
