// Stand-in for the Typewriter's ControlData record (_VL_Typewriter_.Text): what one key event asks
// a text builder to do: insert (a tab, a new line or characters), erase (back, delete or the
// selection), move the cursor (by character, line, word, to line or text ends), change the
// selection (select all, clear, extend) or use the clipboard (copy, paste).
using System;
using VL.Core;

namespace _VL_Typewriter_.Text
{
    [Serializable]
    public sealed class ControlData_R
    {
        static readonly ControlData_R s_default = new ControlData_R();

        bool tab, newLine, insertText;
        string text = "";
        bool eraseBack, eraseDelete, eraseSelected;
        bool left, right, up, down, home, end, pageUp, pageDown;
        bool wordLeft, wordRight;
        bool selectAll, clearSelection, extendSelection;
        bool copy, paste;
        string clipboardText = "";

        public static ControlData_R Create(NodeContext Node_Context) => new ControlData_R();

        public static ControlData_R CreateDefault() => s_default;

        ControlData_R Copy() => (ControlData_R)MemberwiseClone();

        public ControlData_R SetInsert(bool Tab_In, bool New_Line_In, string Text_In)
        {
            var c = Copy();
            c.tab = Tab_In;
            c.newLine = New_Line_In;
            c.text = Text_In ?? "";
            c.insertText = c.text.Length > 0;
            return c;
        }

        public ControlData_R Insert(out bool Tab_Out, out bool New_Line_Out, out string Text_Out, out bool Insert_Text_Out)
        {
            Tab_Out = tab;
            New_Line_Out = newLine;
            Text_Out = text;
            Insert_Text_Out = insertText;
            return this;
        }

        public ControlData_R SetErase(bool Back_In, bool Delete_In, bool Selected_In)
        {
            var c = Copy();
            c.eraseBack = Back_In;
            c.eraseDelete = Delete_In;
            c.eraseSelected = Selected_In;
            return c;
        }

        public ControlData_R Erase(out bool Back_Out, out bool Delete_Out, out bool Selected_Out)
        {
            Back_Out = eraseBack;
            Delete_Out = eraseDelete;
            Selected_Out = eraseSelected;
            return this;
        }

        public ControlData_R SetMoveCursor(bool Left_In, bool Right_In, bool Up_In, bool Down_In, bool Home_In, bool End_In, bool Page_Up_In, bool Page_Down_In)
        {
            var c = Copy();
            c.left = Left_In;
            c.right = Right_In;
            c.up = Up_In;
            c.down = Down_In;
            c.home = Home_In;
            c.end = End_In;
            c.pageUp = Page_Up_In;
            c.pageDown = Page_Down_In;
            return c;
        }

        /// <summary>
        /// The moves, with the flag (fourth) telling whether there is any.
        /// </summary>
        public ControlData_R MoveCursor(out bool Left_Out, out bool Right_Out, out bool Up_Out, out bool Move_Out, out bool Down_Out, out bool Home_Out, out bool End_Out, out bool Page_Up_Out, out bool Page_Down_Out)
        {
            Left_Out = left;
            Right_Out = right;
            Up_Out = up;
            Down_Out = down;
            Home_Out = home;
            End_Out = end;
            Page_Up_Out = pageUp;
            Page_Down_Out = pageDown;
            Move_Out = left || right || up || down || home || end || pageUp || pageDown;
            return this;
        }

        public ControlData_R SetMoveCursorByWord(bool Left_In, bool Right_In)
        {
            var c = Copy();
            c.wordLeft = Left_In;
            c.wordRight = Right_In;
            return c;
        }

        public ControlData_R MoveCursorByWord(out bool Left_Out, out bool Right_Out, out bool Move_Out)
        {
            Left_Out = wordLeft;
            Right_Out = wordRight;
            Move_Out = wordLeft || wordRight;
            return this;
        }

        public ControlData_R SetSelection(bool Select_All_In, bool Clear_In, bool Extend_In)
        {
            var c = Copy();
            c.selectAll = Select_All_In;
            c.clearSelection = Clear_In;
            c.extendSelection = Extend_In;
            return c;
        }

        /// <summary>
        /// Select all, the mode of the change (0 none, 1 clear, 2 extend) and whether there is any.
        /// </summary>
        public ControlData_R Selection(out bool Select_All_Out, out int Mode_Out, out bool Apply_Out)
        {
            Select_All_Out = selectAll;
            Mode_Out = extendSelection ? 2 : clearSelection ? 1 : 0;
            Apply_Out = selectAll || clearSelection || extendSelection;
            return this;
        }

        public ControlData_R SetClipboard(bool Copy_In, bool Paste_In, string Text_In)
        {
            var c = Copy();
            c.copy = Copy_In;
            c.paste = Paste_In;
            c.clipboardText = Text_In ?? "";
            return c;
        }

        public ControlData_R Clipboard(out bool Copy_Out, out bool Paste_Out, out string Text_Out)
        {
            Copy_Out = copy;
            Paste_Out = paste;
            Text_Out = clipboardText;
            return this;
        }
    }
}
