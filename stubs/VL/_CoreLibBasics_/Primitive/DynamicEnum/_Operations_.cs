// Stand-in for the CoreLib's dynamic enum operations (_CoreLibBasics_.Primitive.DynamicEnum): the
// definition (the entries) of a dynamic enum, and choosing an entry by its index.
using System.Collections.Generic;
using VL.Lib.Collections;

namespace _CoreLibBasics_.Primitive.DynamicEnum
{
    public static partial class _Operations_
    {
        public static void Definition(IDynamicEnum Input_In, out IDynamicEnumDefinition Definition_Out)
            => Definition_Out = new EntryList(Input_In?.Entries ?? new string[0]);

        /// <summary>
        /// The entry at the index, of the same enum type (made from its name); the input where the
        /// index is out of range.
        /// </summary>
        public static void TrySelectIndex<T>(T Input_In, int Index_In, out bool Success_Out, out T Output_Out) where T : IDynamicEnum
        {
            var entries = Input_In?.Entries;
            Success_Out = entries != null && Index_In >= 0 && Index_In < entries.Count;
            Output_Out = Success_Out ? (T)VL.Core.Serialization.FromText(typeof(T), entries[Index_In]) : Input_In;
        }

        sealed class EntryList : IDynamicEnumDefinition
        {
            public EntryList(IReadOnlyList<string> entries) => Entries = entries;

            public IReadOnlyList<string> Entries { get; }
        }
    }
}
