// Stand-in for the CoreLib's Tuple (5 Items) nodes (_CoreLibBasics_.Primitive.Tuple__5_Items._Operations_).
using STuple = System.Tuple;

namespace _CoreLibBasics_.Primitive.Tuple__5_Items
{
    public static partial class _Operations_
    {
        public static global::System.Tuple<T1, T2, T3, T4, T5> CreateDefault<T1, T2, T3, T4, T5, AdM>() where AdM : struct
            => STuple.Create(VL.StandIn.Defaults.Of<T1, AdM>(), VL.StandIn.Defaults.Of<T2, AdM>(), VL.StandIn.Defaults.Of<T3, AdM>(), VL.StandIn.Defaults.Of<T4, AdM>(), VL.StandIn.Defaults.Of<T5, AdM>());
    }
}
