// Stand-in for the CoreLib's Action (2 inputs, no output) nodes
// (_CoreLibBasics_.Primitive.Delegates.Delegate__2_MG_0._Operations_).
namespace _CoreLibBasics_.Primitive.Delegates.Delegate__2_MG_0
{
    public static partial class _Operations_
    {
        /// <summary>An action that does nothing.</summary>
        public static global::System.Action<T1, T2> CreateDefault<T1, T2>() => (_, __) => { };

        public static void Invoke<T1, T2>(global::System.Action<T1, T2> Input_In, T1 Arg_In, T2 Arg_2_In) => Input_In?.Invoke(Arg_In, Arg_2_In);
    }
}
