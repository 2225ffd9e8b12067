// Stand-in for the CoreLib's KeyValuePair nodes
// (_VL_Collections_.Collections.Common.KeyValuePair._Operations_).
using System.Collections.Generic;

namespace _VL_Collections_.Collections.Common.KeyValuePair
{
    public static partial class _Operations_
    {
        public static KeyValuePair<TKey, TValue> CreateDefault<TKey, TValue>()
            => new KeyValuePair<TKey, TValue>(VL.StandIn.Defaults.Of<TKey>(), VL.StandIn.Defaults.Of<TValue>());

        public static KeyValuePair<TKey, TValue> CreateDefault<TKey, TValue, AdM>() where AdM : struct
            => new KeyValuePair<TKey, TValue>(VL.StandIn.Defaults.Of<TKey, AdM>(), VL.StandIn.Defaults.Of<TValue, AdM>());

        public static void Split<TKey, TValue>(KeyValuePair<TKey, TValue> Input_In, out TKey Key_Out, out TValue Value_Out)
        {
            Key_Out = Input_In.Key;
            Value_Out = Input_In.Value;
        }
    }
}
