// Stand-in for the record BezierEditorState of VL's editors: what a Bezier editor shows and holds
// this frame: its knots as editable knots and as plain knots, the hit size, the cursor, whether a
// point is dragged or hovered, whether the spline is closed, where the drag started, whether a knot
// was added and whether an edit ended this frame, and the index of the hovered knot (-1: none).
using System;
using VL.Lib.Collections;
using _VL_Bezier_Cubic_.Math;

namespace _VL_Editors_.Editors._2D
{
    [Serializable]
    public sealed class BezierEditorState_R<TPoint, TSize, TCursor, TDragging, THovering, TClosed, TDragStart, TAdded, TChanged>
    {
        public BezierEditorState_R(Spread<EditableBezierKnot_R<TPoint>> editableKnots, Spread<BezierKnot_R<TPoint>> knots, TSize size, TCursor cursor, TDragging dragging, THovering hovering,
            TClosed closed, TDragStart dragStart, TAdded added, TChanged changed, int hoveredIndex)
        {
            EditableKnots = editableKnots;
            Knots = knots;
            Size = size;
            Cursor = cursor;
            Dragging = dragging;
            Hovering = hovering;
            Closed = closed;
            DragStart = dragStart;
            Added = added;
            Changed = changed;
            HoveredIndex = hoveredIndex;
        }

        public Spread<EditableBezierKnot_R<TPoint>> EditableKnots { get; }

        public Spread<BezierKnot_R<TPoint>> Knots { get; }

        public TSize Size { get; }

        public TCursor Cursor { get; }

        public TDragging Dragging { get; }

        public THovering Hovering { get; }

        public TClosed Closed { get; }

        public TDragStart DragStart { get; }

        public TAdded Added { get; }

        public TChanged Changed { get; }

        public int HoveredIndex { get; }

        public void Split(out Spread<EditableBezierKnot_R<TPoint>> Editable_Knots_Out, out Spread<BezierKnot_R<TPoint>> Knots_Out, out TSize Size_Out, out TCursor Cursor_Out, out TDragging Dragging_Out,
            out THovering Hovering_Out, out TClosed Closed_Out, out TDragStart Drag_Start_Out, out TAdded Added_Out, out TChanged Changed_Out, out int Hovered_Index_Out)
        {
            Editable_Knots_Out = EditableKnots;
            Knots_Out = Knots;
            Size_Out = Size;
            Cursor_Out = Cursor;
            Dragging_Out = Dragging;
            Hovering_Out = Hovering;
            Closed_Out = Closed;
            Drag_Start_Out = DragStart;
            Added_Out = Added;
            Changed_Out = Changed;
            Hovered_Index_Out = HoveredIndex;
        }
    }
}
