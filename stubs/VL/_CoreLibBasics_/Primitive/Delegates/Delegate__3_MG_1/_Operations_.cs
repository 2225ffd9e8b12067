// Stand-in for the CoreLib's Func (3 inputs, 1 output) nodes
// (_CoreLibBasics_.Primitive.Delegates.Delegate__3_MG_1._Operations_).
namespace _CoreLibBasics_.Primitive.Delegates.Delegate__3_MG_1
{
    public static partial class _Operations_
    {
        /// <summary>A function that returns the default of its result type.</summary>
        public static global::System.Func<T1, T2, T3, TResult> CreateDefault<T1, T2, T3, TResult, AdM>() where AdM : struct
            => (a, b, c) => VL.StandIn.Defaults.Of<TResult, AdM>();

        public static void Invoke<T1, T2, T3, TResult>(global::System.Func<T1, T2, T3, TResult> Input_In, T1 Arg_In, T2 Arg_2_In, T3 Arg_3_In, out TResult Result_Out)
            => Result_Out = Input_In != null ? Input_In(Arg_In, Arg_2_In, Arg_3_In) : VL.StandIn.Defaults.Of<TResult>();
    }
}
