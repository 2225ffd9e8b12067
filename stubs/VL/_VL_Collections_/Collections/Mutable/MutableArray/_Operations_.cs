// Stand-in for the CoreLib's MutableArray nodes (_VL_Collections_.Collections.Mutable.MutableArray._Operations_)
// on plain arrays, changed in place.
using System.Collections.Generic;
using System.Linq;

namespace _VL_Collections_.Collections.Mutable.MutableArray
{
    public static partial class _Operations_
    {
        public static T[] CreateDefault<T>() => new T[0];

        public static void FromSequence<T>(IEnumerable<T> Input_In, out T[] Result_Out) => Result_Out = (Input_In ?? Enumerable.Empty<T>()).ToArray();

        public static void Length<T>(T[] Input_In, out T[] Output_Out, out int Length_Out)
        {
            Output_Out = Input_In;
            Length_Out = Input_In?.Length ?? 0;
        }

        /// <summary>Writes the item at the index (an index out of range changes nothing).</summary>
        public static void SetItem<T>(T[] Input_In, int Index_In, T Item_In, out T[] Output_Out)
        {
            if (Input_In != null && Index_In >= 0 && Index_In < Input_In.Length)
                Input_In[Index_In] = Item_In;
            Output_Out = Input_In;
        }
    }
}
