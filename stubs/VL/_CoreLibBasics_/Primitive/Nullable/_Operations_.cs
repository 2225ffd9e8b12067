// Stand-in for the CoreLib's Nullable nodes (_CoreLibBasics_.Primitive.Nullable._Operations_).
namespace _CoreLibBasics_.Primitive.Nullable
{
    public static partial class _Operations_
    {
        public static void HasValue<T>(T? Input_In, out T? Output_Out, out bool HasValue_Out) where T : struct
        {
            Output_Out = Input_In;
            HasValue_Out = Input_In.HasValue;
        }

        public static void Value<T>(T? Input_In, out T? Output_Out, out T Value_Out) where T : struct
        {
            Output_Out = Input_In;
            Value_Out = Input_In.GetValueOrDefault();
        }
    }
}
