// Stand-in for the CoreLib's CounterWrap (FrameBased) node: counts up and down by an increment
// and wraps into [Minimum, Maximum).
using VL.Core;

namespace _CoreLibBasics_.Animation.FrameBased
{
    /// <summary>
    /// Update sets the step, reset value and range and clears both flags, which then report later
    /// steps past Maximum or below Minimum; an empty or inverted range pins the value to Minimum.
    /// </summary>
    public sealed class CounterWrap_NQShHNCKkBNN1Rg1qdHOVT
    {
        int value, increment = 1, resetValue, minimum, maximum = int.MaxValue;
        bool overflow, underflow;

        public static CounterWrap_NQShHNCKkBNN1Rg1qdHOVT Create(NodeContext Node_Context) => new CounterWrap_NQShHNCKkBNN1Rg1qdHOVT();

        public static CounterWrap_NQShHNCKkBNN1Rg1qdHOVT CreateDefault() => new CounterWrap_NQShHNCKkBNN1Rg1qdHOVT();

        /// <summary>Sets the step, the value Reset goes to and the range; clears the wrap flags of the last frame.</summary>
        public CounterWrap_NQShHNCKkBNN1Rg1qdHOVT Update(int Increment_In, int Reset_Value_In, int Minimum_In, int Maximum_In)
        {
            increment = Increment_In;
            resetValue = Reset_Value_In;
            minimum = Minimum_In;
            maximum = Maximum_In;
            overflow = underflow = false;
            return this;
        }

        public CounterWrap_NQShHNCKkBNN1Rg1qdHOVT Up() => Step(increment);

        public CounterWrap_NQShHNCKkBNN1Rg1qdHOVT Down() => Step(-increment);

        public CounterWrap_NQShHNCKkBNN1Rg1qdHOVT Reset()
        {
            value = resetValue;
            return this;
        }

        public CounterWrap_NQShHNCKkBNN1Rg1qdHOVT GetValue(out int Value_Out, out bool Overflow_Out, out bool Underflow_Out)
        {
            Value_Out = value;
            Overflow_Out = overflow;
            Underflow_Out = underflow;
            return this;
        }

        CounterWrap_NQShHNCKkBNN1Rg1qdHOVT Step(int by)
        {
            var range = (long)maximum - minimum;
            long next = (long)value + by;
            if (range <= 0)
            {
                value = minimum;
                return this;
            }
            if (next >= maximum)
                overflow = true;
            if (next < minimum)
                underflow = true;
            var wrapped = ((next - minimum) % range + range) % range + minimum;
            value = (int)wrapped;
            return this;
        }
    }
}
