// Stand-in for the record EditablePoint of VL's editors: a point as an editor shows it: where it is,
// where it was when its drag started, whether it is drawn filled (a knot, not a handle), and
// whether it is hovered, selected or dragged; Index is its knot's index.
using System;

namespace _VL_Editors_.Editors
{
    [Serializable]
    public sealed class EditablePoint_R<T>
    {
        public EditablePoint_R(T position, T dragStart, bool filled, bool hovered, bool selected, bool dragged, int index)
        {
            Position = position;
            DragStart = dragStart;
            Filled = filled;
            Hovered = hovered;
            Selected = selected;
            Dragged = dragged;
            Index = index;
        }

        public T Position { get; }

        public T DragStart { get; }

        public bool Filled { get; }

        public bool Hovered { get; }

        public bool Selected { get; }

        public bool Dragged { get; }

        public int Index { get; }

        /// <summary>
        /// Highlighted: hovered or dragged.
        /// </summary>
        public void Split(out T Position_Out, out T Drag_Start_Out, out bool Filled_Out, out bool Highlighted_Out, out bool Selected_Out, out bool Dragged_Out, out int Index_Out)
        {
            Position_Out = Position;
            Drag_Start_Out = DragStart;
            Filled_Out = Filled;
            Highlighted_Out = Hovered || Dragged;
            Selected_Out = Selected;
            Dragged_Out = Dragged;
            Index_Out = Index;
        }
    }
}
