// Stand-in for the CoreLib's FlipFlop node (_CoreLibBasics_.Control): a bit that Set switches on
// and Reset switches off until the other is called.
using VL.Core;

namespace _CoreLibBasics_.Control
{
    public sealed class FlipFlop_CJjTkCTbntqL2s5d9CL0vC
    {
        bool state;

        public static FlipFlop_CJjTkCTbntqL2s5d9CL0vC Create(NodeContext Node_Context) => new FlipFlop_CJjTkCTbntqL2s5d9CL0vC();

        public static FlipFlop_CJjTkCTbntqL2s5d9CL0vC CreateDefault() => new FlipFlop_CJjTkCTbntqL2s5d9CL0vC();

        public FlipFlop_CJjTkCTbntqL2s5d9CL0vC Set()
        {
            state = true;
            return this;
        }

        public FlipFlop_CJjTkCTbntqL2s5d9CL0vC Reset()
        {
            state = false;
            return this;
        }

        public FlipFlop_CJjTkCTbntqL2s5d9CL0vC GetState(out bool State_Out)
        {
            State_Out = state;
            return this;
        }
    }
}
