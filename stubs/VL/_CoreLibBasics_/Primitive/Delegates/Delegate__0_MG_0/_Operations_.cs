// Stand-in for the CoreLib's Action (no input, no output) nodes
// (_CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_0._Operations_).
namespace _CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_0
{
    public static partial class _Operations_
    {
        /// <summary>An action that does nothing.</summary>
        public static global::System.Action CreateDefault() => () => { };

        public static void Invoke(global::System.Action Input_In) => Input_In?.Invoke();
    }
}
