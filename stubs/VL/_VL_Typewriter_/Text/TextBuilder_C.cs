// Stand-in for the Typewriter's TextBuilder (_VL_Typewriter_.Text): a text being edited, with a
// cursor (an index into the text; lines are separated by '\n') and a selection, changed by the
// editing operations that a text field applies for each key event.
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;
using _VL_Typewriter_.Text.TextBuilder;

namespace _VL_Typewriter_.Text
{
    [Serializable]
    public sealed class TextBuilder_C : IDisposable
    {
        static string s_clipboard = "";

        string text;
        int cursor;
        Selection_R<int> selection = Selection_R<int>.None;

        TextBuilder_C(string text)
        {
            this.text = text ?? "";
            cursor = this.text.Length;
        }

        public static TextBuilder_C Create(NodeContext Node_Context, string Initial_Text_In) => new TextBuilder_C(Initial_Text_In);

        public static TextBuilder_C CreateDefault() => new TextBuilder_C("");

        public string Text => text;

        public int Cursor => cursor;

        int LineStart(int index) => index <= 0 ? 0 : text.LastIndexOf('\n', Math.Min(index, text.Length) - 1) + 1;

        int LineEnd(int index)
        {
            var i = text.IndexOf('\n', Math.Min(index, text.Length));
            return i < 0 ? text.Length : i;
        }

        (int column, int line) ColumnAndLine(int index)
        {
            var line = 0;
            for (var i = 0; i < index && i < text.Length; i++)
                if (text[i] == '\n')
                    line++;
            return (index - LineStart(index), line);
        }

        int IndexOf(int column, int line)
        {
            var start = 0;
            for (var l = 0; l < line; l++)
            {
                var next = text.IndexOf('\n', start);
                if (next < 0)
                    return text.Length;
                start = next + 1;
            }
            return Math.Min(start + Math.Max(0, column), LineEnd(start));
        }

        void Insert(string s)
        {
            if (string.IsNullOrEmpty(s))
                return;
            text = text.Insert(cursor, s);
            cursor += s.Length;
            selection = Selection_R<int>.None;
        }

        (int from, int to) SelectedRange()
        {
            if (!selection.Started)
                return (cursor, cursor);
            var a = Math.Max(0, Math.Min(selection.Start, text.Length));
            var b = Math.Max(0, Math.Min(selection.End, text.Length));
            return (Math.Min(a, b), Math.Max(a, b));
        }

        public TextBuilder_C InsertChar(string Char_In)
        {
            Insert(Char_In);
            return this;
        }

        public TextBuilder_C InserTab()
        {
            Insert("\t");
            return this;
        }

        public TextBuilder_C InsertNewLine()
        {
            Insert("\n");
            return this;
        }

        public TextBuilder_C EraseByBack()
        {
            if (cursor > 0)
            {
                text = text.Remove(cursor - 1, 1);
                cursor--;
            }
            selection = Selection_R<int>.None;
            return this;
        }

        public TextBuilder_C EraseByDelete()
        {
            if (cursor < text.Length)
                text = text.Remove(cursor, 1);
            selection = Selection_R<int>.None;
            return this;
        }

        public TextBuilder_C EraseSelected()
        {
            var (from, to) = SelectedRange();
            if (to > from)
            {
                text = text.Remove(from, to - from);
                cursor = from;
            }
            selection = Selection_R<int>.None;
            return this;
        }

        public TextBuilder_C MoveCursor(bool Left_In, bool Right_In, bool Up_In, bool Down_In, bool Home_In, bool End_In, bool Page_Up_In, bool Page_Down_In)
        {
            var (column, line) = ColumnAndLine(cursor);
            if (Left_In)
                cursor = Math.Max(0, cursor - 1);
            if (Right_In)
                cursor = Math.Min(text.Length, cursor + 1);
            if (Up_In)
                cursor = line > 0 ? IndexOf(column, line - 1) : 0;
            if (Down_In)
                cursor = LineEnd(cursor) < text.Length ? IndexOf(column, line + 1) : text.Length;
            if (Home_In)
                cursor = LineStart(cursor);
            if (End_In)
                cursor = LineEnd(cursor);
            if (Page_Up_In)
                cursor = 0;
            if (Page_Down_In)
                cursor = text.Length;
            return this;
        }

        public TextBuilder_C MoveCursorByWord(bool Left_In, bool Right_In)
        {
            if (Left_In)
            {
                var i = cursor;
                while (i > 0 && char.IsWhiteSpace(text[i - 1]))
                    i--;
                while (i > 0 && !char.IsWhiteSpace(text[i - 1]))
                    i--;
                cursor = i;
            }
            if (Right_In)
            {
                var i = cursor;
                while (i < text.Length && !char.IsWhiteSpace(text[i]))
                    i++;
                while (i < text.Length && char.IsWhiteSpace(text[i]))
                    i++;
                cursor = i;
            }
            return this;
        }

        /// <summary>
        /// Selects all, clears the selection (mode 1) or extends it (mode 2) from the anchor, the
        /// place (column and line) the cursor had before it moved, to where the cursor is now.
        /// </summary>
        public TextBuilder_C MoveSelection(int Column_In, int Line_In, bool Select_All_In, int Mode_In)
        {
            if (Select_All_In)
            {
                selection = new Selection_R<int>(0, text.Length, true);
                cursor = text.Length;
            }
            else if (Mode_In == 1)
            {
                selection = Selection_R<int>.None;
            }
            else if (Mode_In == 2)
            {
                var anchor = selection.Started ? selection.Start : IndexOf(Column_In, Line_In);
                selection = new Selection_R<int>(anchor, cursor, true);
            }
            return this;
        }

        public TextBuilder_C Copy()
        {
            var (from, to) = SelectedRange();
            if (to > from)
            {
                s_clipboard = text.Substring(from, to - from);
                try
                {
                    System.Windows.Forms.Clipboard.SetText(s_clipboard);
                }
                catch (Exception)
                {
                    // No system clipboard here (no window session, or not an STA thread).
                }
            }
            return this;
        }

        /// <summary>
        /// Inserts the text, or what the clipboard holds where it is empty, in place of the selection.
        /// </summary>
        public TextBuilder_C Paste(string Text_In)
        {
            var s = Text_In;
            if (string.IsNullOrEmpty(s))
            {
                s = s_clipboard;
                try
                {
                    if (System.Windows.Forms.Clipboard.ContainsText())
                        s = System.Windows.Forms.Clipboard.GetText();
                }
                catch (Exception)
                {
                    // Fall back to the clipboard kept here.
                }
            }
            EraseSelected();
            Insert(s);
            return this;
        }

        public TextBuilder_C Update() => this;

        public TextBuilder_C GetCursorAndLine(out int Cursor_Out, out int Line_Out)
        {
            (Cursor_Out, Line_Out) = ColumnAndLine(cursor);
            return this;
        }

        public TextBuilder_C GetSelection(out Selection_R<int> Selection_Out)
        {
            Selection_Out = selection;
            return this;
        }

        /// <summary>
        /// The text, its length, the cursor's index, column and line, the selected text, the
        /// selection, and the text as lines of characters.
        /// </summary>
        public TextBuilder_C Split(out string Text_Out, out int Length_Out, out int Position_Out, out int Cursor_Out, out int Line_Out, out string Selected_Text_Out, out Selection_R<int> Selection_Out, out SpreadBuilder<SpreadBuilder<string>> Text_Raw_Out)
        {
            Text_Out = text;
            Length_Out = text.Length;
            Position_Out = cursor;
            (Cursor_Out, Line_Out) = ColumnAndLine(cursor);
            var (from, to) = SelectedRange();
            Selected_Text_Out = text.Substring(from, to - from);
            Selection_Out = selection;
            var lines = new SpreadBuilder<SpreadBuilder<string>>();
            foreach (var l in text.Split('\n'))
            {
                var chars = new SpreadBuilder<string>();
                foreach (var ch in l)
                    chars.Add(ch.ToString());
                lines.Add(chars);
            }
            Text_Raw_Out = lines;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
