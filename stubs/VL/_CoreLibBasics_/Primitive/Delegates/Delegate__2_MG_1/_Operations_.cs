// Stand-in for the CoreLib's Func (2 inputs, 1 output) nodes
// (_CoreLibBasics_.Primitive.Delegates.Delegate__2_MG_1._Operations_).
namespace _CoreLibBasics_.Primitive.Delegates.Delegate__2_MG_1
{
    public static partial class _Operations_
    {
        /// <summary>A function that returns the default of its result type.</summary>
        public static global::System.Func<T1, T2, TResult> CreateDefault<T1, T2, TResult, AdM>() where AdM : struct
            => (_, __) => VL.StandIn.Defaults.Of<TResult, AdM>();

        public static void Invoke<T1, T2, TResult>(global::System.Func<T1, T2, TResult> Input_In, T1 Arg_In, T2 Arg_2_In, out TResult Result_Out)
            => Result_Out = Input_In != null ? Input_In(Arg_In, Arg_2_In) : VL.StandIn.Defaults.Of<TResult>();
    }
}
