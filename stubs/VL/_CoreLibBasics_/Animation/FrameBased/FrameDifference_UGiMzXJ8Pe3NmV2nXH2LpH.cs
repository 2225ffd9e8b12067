// Stand-in for the CoreLib's FrameDifference node (_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T>):
// the value minus last frame's value (zero in the first frame).
using VL.Core;
using VL.StandIn;

namespace _CoreLibBasics_.Animation.FrameBased
{
    /// <summary>
    /// Create fetches T's subtraction and zero by AdM from Ad; each Update subtracts the stored
    /// previous input from the new one, then stores it.
    /// </summary>
    [global::System.Serializable]
    public sealed class FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> : PatchedObject<FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T>>
    {
        readonly global::System.Func<T, T, T> minus;
        readonly T zero;
        bool hasLast;
        T last;

        FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH(NodeContext context, uint identity, global::System.Func<T, T, T> minus, T zero) : base(context, identity)
        {
            this.minus = minus;
            this.zero = zero;
        }

        public static FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> Create<AdM>(NodeContext Node_Context) where AdM : struct
            => new FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T>(Node_Context, PatchedObject.NewIdentity(), Ad.Minus<T, AdM>, Ad.Zero<T, AdM>());

        public static FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> CreateDefault<AdM>() where AdM : struct => Create<AdM>(NodeContext.CurrentRoot);

        public FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> Update(T Input_In, out T Output_Out)
        {
            Output_Out = hasLast ? minus(Input_In, last) : zero;
            last = Input_In;
            hasLast = true;
            return this;
        }

        public FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> Update<AdM>(T Input_In, out T Output_Out) where AdM : struct => Update(Input_In, out Output_Out);
    }
}
