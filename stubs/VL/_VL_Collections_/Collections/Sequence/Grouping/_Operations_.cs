// Stand-in for the CoreLib's Grouping nodes (_VL_Collections_.Collections.Sequence.Grouping._Operations_):
// the key of a group made by GroupBy.
using System.Linq;

namespace _VL_Collections_.Collections.Sequence.Grouping
{
    public static partial class _Operations_
    {
        public static void Key<TKey, TElement>(IGrouping<TKey, TElement> Input_In, out IGrouping<TKey, TElement> Output_Out, out TKey Key_Out)
        {
            Output_Out = Input_In;
            Key_Out = Input_In is null ? default : Input_In.Key;
        }
    }
}
