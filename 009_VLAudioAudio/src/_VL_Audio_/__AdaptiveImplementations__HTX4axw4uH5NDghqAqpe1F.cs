// The adaptive implementations of the VL.Audio document (HTX4axw4uH5NDghqAqpe1F): the struct that
// generic CoreLib nodes get as AdM. VL.Audio's patches use them only with floats, doubles and
// ints, whose operations the CoreLib has built in, so it implements no operation of its own.
namespace _VL_Audio_.Audio
{
    public struct __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F
    {
    }
}
