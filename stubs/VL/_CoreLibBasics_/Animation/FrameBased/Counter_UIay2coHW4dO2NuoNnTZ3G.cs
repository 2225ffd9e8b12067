// Stand-in for the CoreLib's Counter (FrameBased) node: counts up by an increment from its start
// value (the default given to Update before the first count).
using VL.Core;

namespace _CoreLibBasics_.Animation.FrameBased
{
    public sealed class Counter_UIay2coHW4dO2NuoNnTZ3G
    {
        int value, increment = 1;
        bool counted;

        public static Counter_UIay2coHW4dO2NuoNnTZ3G Create(NodeContext Node_Context) => new Counter_UIay2coHW4dO2NuoNnTZ3G();

        public static Counter_UIay2coHW4dO2NuoNnTZ3G CreateDefault() => new Counter_UIay2coHW4dO2NuoNnTZ3G();

        public Counter_UIay2coHW4dO2NuoNnTZ3G Update(int Increment_In, int Default_In)
        {
            increment = Increment_In;
            if (!counted)
                value = Default_In;
            return this;
        }

        public Counter_UIay2coHW4dO2NuoNnTZ3G Up()
        {
            value += increment;
            counted = true;
            return this;
        }

        public Counter_UIay2coHW4dO2NuoNnTZ3G GetValue(out int Value_Out)
        {
            Value_Out = value;
            return this;
        }
    }
}
