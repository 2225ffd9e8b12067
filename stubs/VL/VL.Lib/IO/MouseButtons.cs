// Stand-in for VL.Lib.IO.MouseButtons: the mouse buttons, with the values of the Windows Forms
// MouseButtons enum.
using System;

namespace VL.Lib.IO
{
    [Flags]
    public enum MouseButtons
    {
        None = 0,
        Left = 1048576,
        Right = 2097152,
        Middle = 4194304,
        XButton1 = 8388608,
        XButton2 = 16777216,
    }
}
