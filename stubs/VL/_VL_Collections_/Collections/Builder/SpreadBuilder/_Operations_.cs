// Stand-in for the CoreLib's SpreadBuilder nodes (_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_):
// the mutable list a spread is built in; the nodes change the builder and pass it on.
using System.Collections.Generic;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Builder.SpreadBuilder
{
    public static partial class _Operations_
    {
        public static SpreadBuilder<T> CreateDefault<T>() => new SpreadBuilder<T>();

        public static void Create<T>(VL.Core.NodeContext Node_Context, int Capacity_In, out SpreadBuilder<T> Output_Out) => Output_Out = new SpreadBuilder<T>(Capacity_In);

        public static void Repeat<T>(T Input_In, int Count_In, out SpreadBuilder<T> Output_Out)
        {
            Output_Out = new SpreadBuilder<T>(Count_In);
            for (int i = 0; i < Count_In; i++)
                Output_Out.Add(Input_In);
        }

        public static void Add<T>(SpreadBuilder<T> Input_In, T Item_In, out SpreadBuilder<T> Output_Out)
        {
            Input_In.Add(Item_In);
            Output_Out = Input_In;
        }

        public static void AddRange<T>(SpreadBuilder<T> Input_In, IEnumerable<T> Items_In, out SpreadBuilder<T> Output_Out)
        {
            Input_In.AddRange(Items_In);
            Output_Out = Input_In;
        }

        public static void Clear<T>(SpreadBuilder<T> Input_In, out SpreadBuilder<T> Output_Out)
        {
            Input_In.Clear();
            Output_Out = Input_In;
        }

        /// <summary>The item at the index; the default of T where the index is out of range.</summary>
        public static void GetItem<T>(SpreadBuilder<T> Input_In, int Index_In, out SpreadBuilder<T> Output_Out, out T Item_Out)
        {
            Item_Out = Index_In >= 0 && Index_In < Input_In.Count ? Input_In[Index_In] : default;
            Output_Out = Input_In;
        }

        /// <summary>Replaces the item at the index; an index out of range changes nothing.</summary>
        public static void SetItem<T>(SpreadBuilder<T> Input_In, int Index_In, T Item_In, out SpreadBuilder<T> Output_Out)
        {
            if (Index_In >= 0 && Index_In < Input_In.Count)
                Input_In[Index_In] = Item_In;
            Output_Out = Input_In;
        }

        public static void ToSpread<T>(SpreadBuilder<T> Input_In, out SpreadBuilder<T> Output_Out, out Spread<T> Spread_Out)
        {
            Spread_Out = Input_In.ToSpread();
            Output_Out = Input_In;
        }
    }
}
