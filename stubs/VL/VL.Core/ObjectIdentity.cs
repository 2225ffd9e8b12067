// Stand-in for VL.Core.ObjectIdentity: generated code names it in an alias; nothing here reads it.
namespace VL.Core
{
    public readonly struct ObjectIdentity
    {
    }
}
