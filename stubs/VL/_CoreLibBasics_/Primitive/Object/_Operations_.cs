// Stand-in for the CoreLib's Object nodes (_CoreLibBasics_.Primitive.Object._Operations_):
// casts, assignment checks, equality and text of any value.
using CultureInfo = System.Globalization.CultureInfo;
using IFormattable = System.IFormattable;
using Type = System.Type;

namespace _CoreLibBasics_.Primitive.Object
{
    public static partial class _Operations_
    {
        public static object CreateDefault() => null;

        public static void NULL<T>(out T Output_Out) => Output_Out = default;

        public static void IsAssigned(object Input_In, out bool Is_Assigned_Out, out bool Is_Not_Assigned_Out)
        {
            Is_Assigned_Out = Input_In != null;
            Is_Not_Assigned_Out = Input_In == null;
        }

        public static void OperatorEquals(object Input_In, object Input_2_In, out bool Result_Out) => Result_Out = Equals(Input_In, Input_2_In);

        public static void GetType(object Input_In, out Type Type_Out) => Type_Out = Input_In?.GetType();

        /// <summary>The text of a value (numbers in the invariant culture); "" for null.</summary>
        public static void ToString(object Input_In, out string Result_Out)
            => Result_Out = Input_In is IFormattable f ? f.ToString(null, CultureInfo.InvariantCulture) : Input_In?.ToString() ?? "";

        /// <summary>The input as a T, or the default with success false.</summary>
        public static void CastAs<T>(object Input_In, T Default_In, out T Output_Out, out bool Success_Out)
        {
            if (Input_In is T t)
            {
                Output_Out = t;
                Success_Out = true;
            }
            else
            {
                Output_Out = Default_In;
                Success_Out = false;
            }
        }

        public static void CastAs_Generic<TInput, TOutput>(TInput Input_In, TOutput Default_In, out TOutput Output_Out, out bool Success_Out)
            => CastAs((object)Input_In, Default_In, out Output_Out, out Success_Out);
    }
}
