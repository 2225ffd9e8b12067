// Stand-in for the CoreLib's SetWindowState node (_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK):
// while Apply is true it sets a window's title, border style and state, and shows or hides it;
// it passes the window on.
using System;
using System.Windows.Forms;
using VL.Core;

namespace _VL_CoreLib_Windows_.System.Windows
{
    [Serializable]
    public sealed class SetWindowState_NN7pI7FI1mWOUtJE7erhXK : PatchedObject<SetWindowState_NN7pI7FI1mWOUtJE7erhXK>
    {
        SetWindowState_NN7pI7FI1mWOUtJE7erhXK(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static SetWindowState_NN7pI7FI1mWOUtJE7erhXK Create(NodeContext Node_Context) => new SetWindowState_NN7pI7FI1mWOUtJE7erhXK(Node_Context, NewIdentity());

        public static SetWindowState_NN7pI7FI1mWOUtJE7erhXK CreateDefault() => new SetWindowState_NN7pI7FI1mWOUtJE7erhXK(NodeContext.CurrentRoot, NewIdentity());

        public SetWindowState_NN7pI7FI1mWOUtJE7erhXK Update(Form Input_In, string Title_In, FormBorderStyle Border_Style_In, bool Apply_In, FormWindowState Window_State_In, bool Visible_In, out Form Output_Out)
        {
            Output_Out = Input_In;
            if (!Apply_In || Input_In == null || Input_In.IsDisposed)
                return this;
            if (Input_In.Text != (Title_In ?? ""))
                Input_In.Text = Title_In ?? "";
            if (Input_In.FormBorderStyle != Border_Style_In)
                Input_In.FormBorderStyle = Border_Style_In;
            if (Input_In.WindowState != Window_State_In)
                Input_In.WindowState = Window_State_In;
            if (Input_In.Visible != Visible_In)
                Input_In.Visible = Visible_In;
            return this;
        }
    }
}
