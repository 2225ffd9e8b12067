// Stand-in for the CoreLib's Func (5 inputs, 1 output) nodes
// (_CoreLibBasics_.Primitive.Delegates.Delegate__5_MG_1._Operations_).
namespace _CoreLibBasics_.Primitive.Delegates.Delegate__5_MG_1
{
    public static partial class _Operations_
    {
        /// <summary>A function that returns the default of its result type.</summary>
        public static global::System.Func<T1, T2, T3, T4, T5, TResult> CreateDefault<T1, T2, T3, T4, T5, TResult, AdM>() where AdM : struct
            => (a, b, c, d, e) => VL.StandIn.Defaults.Of<TResult, AdM>();

        public static void Invoke<T1, T2, T3, T4, T5, TResult>(global::System.Func<T1, T2, T3, T4, T5, TResult> Input_In, T1 Arg_In, T2 Arg_2_In, T3 Arg_3_In, T4 Arg_4_In, T5 Arg_5_In, out TResult Result_Out)
            => Result_Out = Input_In != null ? Input_In(Arg_In, Arg_2_In, Arg_3_In, Arg_4_In, Arg_5_In) : VL.StandIn.Defaults.Of<TResult>();
    }
}
