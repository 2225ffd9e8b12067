// Stand-in for the CoreLib's LTP node (_CoreLibBasics_.Control.LTP_RSqc5XgXEzxQLfwERcx43o<T>, "latest
// takes precedence"): outputs the input that changed last; before any change, the first input (or
// the initial value when there is none).
using System.Collections.Generic;
using VL.Core;

namespace _CoreLibBasics_.Control
{
    [global::System.Serializable]
    public sealed class LTP_RSqc5XgXEzxQLfwERcx43o<T> : PatchedObject<LTP_RSqc5XgXEzxQLfwERcx43o<T>>
    {
        T[] last;
        T output;

        LTP_RSqc5XgXEzxQLfwERcx43o(NodeContext context, uint identity, T initial) : base(context, identity)
        {
            output = initial;
        }

        public static LTP_RSqc5XgXEzxQLfwERcx43o<T> Create<AdM>(NodeContext Node_Context, T Initial_Value_In) where AdM : struct
            => new LTP_RSqc5XgXEzxQLfwERcx43o<T>(Node_Context, PatchedObject.NewIdentity(), Initial_Value_In);

        public static LTP_RSqc5XgXEzxQLfwERcx43o<T> CreateDefault() => new LTP_RSqc5XgXEzxQLfwERcx43o<T>(NodeContext.CurrentRoot, PatchedObject.NewIdentity(), default);

        public LTP_RSqc5XgXEzxQLfwERcx43o<T> Update(T Input_In, T Input_2_In, T Input_3_In, out T Output_Out)
        {
            var inputs = new[] { Input_In, Input_2_In, Input_3_In };
            if (last == null)
                output = Input_In;
            else
                for (int i = 0; i < inputs.Length; i++)
                    if (!EqualityComparer<T>.Default.Equals(inputs[i], last[i]))
                        output = inputs[i];
            last = inputs;
            Output_Out = output;
            return this;
        }
    }
}
