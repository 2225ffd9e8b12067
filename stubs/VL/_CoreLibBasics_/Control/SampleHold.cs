// Stand-in for the CoreLib's S+H (SampleHold) node: keeps a value, replacing it with the input
// on the frames the sample flag is true.
using VL.Core;

namespace _CoreLibBasics_.Control
{
    public sealed class SampleHold<T>
    {
        T value;

        SampleHold(T initial)
        {
            value = initial;
        }

        public static SampleHold<T> Create(NodeContext Node_Context, T Initial_Value_In) => new SampleHold<T>(Initial_Value_In);

        public static SampleHold<T> CreateDefault() => new SampleHold<T>(default);

        public SampleHold<T> SetValue(T Value_In, bool Sample_In)
        {
            if (Sample_In)
                value = Value_In;
            return this;
        }

        public SampleHold<T> GetValue(out T Value_Out)
        {
            Value_Out = value;
            return this;
        }
    }
}
