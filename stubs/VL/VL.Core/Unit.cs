// Stand-in for VL.Core.Unit: the type of "no value" (one value only). Generated code names it in
// an alias; nothing here reads it.
namespace VL.Core
{
    public readonly struct Unit
    {
    }
}
