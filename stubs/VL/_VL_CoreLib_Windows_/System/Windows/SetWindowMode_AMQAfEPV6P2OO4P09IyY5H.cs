// Stand-in for the CoreLib's SetWindowMode node (_VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H):
// sets whether a window stays on top, shows in the task bar and covers the screen, and passes
// the window on.
using System;
using System.Windows.Forms;
using VL.Core;

namespace _VL_CoreLib_Windows_.System.Windows
{
    [Serializable]
    public sealed class SetWindowMode_AMQAfEPV6P2OO4P09IyY5H : PatchedObject<SetWindowMode_AMQAfEPV6P2OO4P09IyY5H>
    {
        SetWindowMode_AMQAfEPV6P2OO4P09IyY5H(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static SetWindowMode_AMQAfEPV6P2OO4P09IyY5H Create(NodeContext Node_Context) => new SetWindowMode_AMQAfEPV6P2OO4P09IyY5H(Node_Context, NewIdentity());

        public static SetWindowMode_AMQAfEPV6P2OO4P09IyY5H CreateDefault() => new SetWindowMode_AMQAfEPV6P2OO4P09IyY5H(NodeContext.CurrentRoot, NewIdentity());

        public SetWindowMode_AMQAfEPV6P2OO4P09IyY5H Update(Form Input_In, bool Top_Most_In, bool Show_In_Taskbar_In, bool Full_Screen_In, out Form Output_Out)
        {
            Output_Out = Input_In;
            if (Input_In == null || Input_In.IsDisposed)
                return this;
            if (Input_In.TopMost != Top_Most_In)
                Input_In.TopMost = Top_Most_In;
            if (Input_In.ShowInTaskbar != Show_In_Taskbar_In)
                Input_In.ShowInTaskbar = Show_In_Taskbar_In;
            var state = Full_Screen_In ? FormWindowState.Maximized : Input_In.WindowState == FormWindowState.Maximized ? FormWindowState.Normal : Input_In.WindowState;
            if (Input_In.WindowState != state)
                Input_In.WindowState = state;
            return this;
        }
    }
}
