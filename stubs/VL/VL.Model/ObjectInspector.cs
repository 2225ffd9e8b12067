// Stand-in for VL.Model.ObjectInspector: generated code names it in an alias; nothing here reads it.
namespace VL.Model
{
    public sealed class ObjectInspector
    {
    }
}
