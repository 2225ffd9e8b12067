// Stand-in for the CoreLib's Action (1 input, no output) nodes
// (_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_0._Operations_).
namespace _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_0
{
    public static partial class _Operations_
    {
        /// <summary>An action that does nothing.</summary>
        public static global::System.Action<T1> CreateDefault<T1>() => _ => { };

        public static void Invoke<T1>(global::System.Action<T1> Input_In, T1 Arg_In) => Input_In?.Invoke(Arg_In);
    }
}
