// Stand-in for the CoreLib's Func (1 input, 1 output) nodes
// (_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_).
namespace _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1
{
    public static partial class _Operations_
    {
        /// <summary>A function that returns the default of its result type.</summary>
        public static global::System.Func<T1, TResult> CreateDefault<T1, TResult, AdM>() where AdM : struct
            => _ => VL.StandIn.Defaults.Of<TResult, AdM>();

        public static void Invoke<T1, TResult>(global::System.Func<T1, TResult> Input_In, T1 Arg_In, out TResult Result_Out)
            => Result_Out = Input_In != null ? Input_In(Arg_In) : VL.StandIn.Defaults.Of<TResult>();
    }
}
