// Stand-in for VL.Core.VLObject: the general type of VL's own objects, as patches name it; the
// code here only names it (type arguments, using aliases).
namespace VL.Core
{
    public class VLObject
    {
    }
}
