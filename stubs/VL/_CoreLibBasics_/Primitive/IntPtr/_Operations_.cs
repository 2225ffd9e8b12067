// Stand-in for the CoreLib's IntPtr nodes (_CoreLibBasics_.Primitive.IntPtr._Operations_).
namespace _CoreLibBasics_.Primitive.IntPtr
{
    public static partial class _Operations_
    {
        public static void FromInt64(long Input_In, out global::System.IntPtr Output_Out) => Output_Out = new global::System.IntPtr(Input_In);
    }
}
