// Stand-in for the CoreLib's Func (no input, 1 output) nodes
// (_CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_1._Operations_).
namespace _CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_1
{
    public static partial class _Operations_
    {
        /// <summary>A function that returns the default of its result type.</summary>
        public static global::System.Func<TResult> CreateDefault<TResult, AdM>() where AdM : struct
            => () => VL.StandIn.Defaults.Of<TResult, AdM>();

        public static void Invoke<TResult>(global::System.Func<TResult> Input_In, out TResult Result_Out)
            => Result_Out = Input_In != null ? Input_In() : VL.StandIn.Defaults.Of<TResult>();
    }
}
