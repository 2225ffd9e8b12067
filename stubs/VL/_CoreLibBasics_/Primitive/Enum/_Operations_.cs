// Stand-in for the CoreLib's Enum nodes (_CoreLibBasics_.Primitive.Enum._Operations_): the
// ordinal of an enum entry and the entry of an ordinal.
using SEnum = System.Enum;

namespace _CoreLibBasics_.Primitive.Enum
{
    public static partial class _Operations_
    {
        public static void Enum2Ord<T>(object Input_In, out T Output_Out) => Output_Out = Convert<T>(Input_In);

        public static void Ord2Enum<T>(object Input_In, out T Output_Out) => Output_Out = Convert<T>(Input_In);

        /// <summary>Between enum entries and whole numbers, both ways.</summary>
        static T Convert<T>(object input)
        {
            if (input is T t)
                return t;
            var ordinal = input == null ? 0L : global::System.Convert.ToInt64(input);
            var type = typeof(T);
            if (type.IsEnum)
                return (T)SEnum.ToObject(type, ordinal);
            return (T)global::System.Convert.ChangeType(ordinal, type);
        }
    }
}
