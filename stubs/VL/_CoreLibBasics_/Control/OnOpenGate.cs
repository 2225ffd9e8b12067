// Stand-in for the CoreLib's OnOpenGate node: open (true) on the first update after creation, and
// then whenever the input is true.
using VL.Core;

namespace _CoreLibBasics_.Control
{
    public sealed class OnOpenGate
    {
        bool opened;

        public static OnOpenGate Create(NodeContext Node_Context) => new OnOpenGate();

        public static OnOpenGate CreateDefault() => new OnOpenGate();

        public OnOpenGate Update(bool Input_In, out bool Output_Out)
        {
            Output_Out = Input_In || !opened;
            opened = true;
            return this;
        }
    }
}
