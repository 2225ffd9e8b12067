// Stand-in for the record EditableBezierKnot of VL's editors: a knot as the Bezier editor shows it:
// its point and its two control points as editable points, and its mode.
using System;

namespace _VL_Editors_.Editors
{
    [Serializable]
    public sealed class EditableBezierKnot_R<T>
    {
        public EditableBezierKnot_R(EditablePoint_R<T> point, EditablePoint_R<T> control1, EditablePoint_R<T> control2, int mode)
        {
            Point = point;
            Control1 = control1;
            Control2 = control2;
            Mode = mode;
        }

        public EditablePoint_R<T> Point { get; }

        public EditablePoint_R<T> Control1 { get; }

        public EditablePoint_R<T> Control2 { get; }

        public int Mode { get; }

        public void GetPoint(out EditablePoint_R<T> Point_Out) => Point_Out = Point;

        public void GetControl1(out EditablePoint_R<T> Control_1_Out) => Control_1_Out = Control1;

        public void GetControl2(out EditablePoint_R<T> Control_2_Out) => Control_2_Out = Control2;

        public void GetMode(out int Mode_Out) => Mode_Out = Mode;
    }
}
