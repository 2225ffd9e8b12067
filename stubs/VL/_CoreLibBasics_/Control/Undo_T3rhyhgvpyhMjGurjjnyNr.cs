// Stand-in for the CoreLib's Undo node (_CoreLibBasics_.Control.Undo_T3rhyhgvpyhMjGurjjnyNr<T>): a
// history of values. Record adds the value (dropping what was undone, keeping at most Max History
// entries); Undo and Redo step through the history and output the entry they reach, otherwise the
// output is the value. The first value is the start of the history.
using System.Collections.Generic;
using VL.Core;

namespace _CoreLibBasics_.Control
{
    [global::System.Serializable]
    public sealed class Undo_T3rhyhgvpyhMjGurjjnyNr<T> : PatchedObject<Undo_T3rhyhgvpyhMjGurjjnyNr<T>>
    {
        readonly List<T> history = new List<T>();
        int index = -1;

        Undo_T3rhyhgvpyhMjGurjjnyNr(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Undo_T3rhyhgvpyhMjGurjjnyNr<T> Create<AdM>(NodeContext Node_Context) where AdM : struct
            => new Undo_T3rhyhgvpyhMjGurjjnyNr<T>(Node_Context, PatchedObject.NewIdentity());

        public static Undo_T3rhyhgvpyhMjGurjjnyNr<T> CreateDefault() => new Undo_T3rhyhgvpyhMjGurjjnyNr<T>(NodeContext.CurrentRoot, PatchedObject.NewIdentity());

        public Undo_T3rhyhgvpyhMjGurjjnyNr<T> Update<AdM>(bool Clear_History_In, T Value_In, int Max_History_In, bool Record_In, bool Undo_In, bool Redo_In, out T Output_Out, out int History_Index_Out, out int History_Count_Out) where AdM : struct
        {
            if (Clear_History_In)
                history.Clear();
            if (history.Count == 0 || Record_In)
            {
                history.RemoveRange(index + 1, history.Count - index - 1);
                history.Add(Value_In);
                var max = Max_History_In < 1 ? 1 : Max_History_In;
                if (history.Count > max)
                    history.RemoveRange(0, history.Count - max);
                index = history.Count - 1;
            }
            Output_Out = Value_In;
            if (Undo_In && index > 0)
                Output_Out = history[--index];
            else if (Redo_In && index < history.Count - 1)
                Output_Out = history[++index];
            History_Index_Out = index;
            History_Count_Out = history.Count;
            return this;
        }
    }
}
