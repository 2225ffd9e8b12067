// Stand-in for the Typewriter's Selection record (_VL_Typewriter_.Text.TextBuilder): the part of
// the text between an anchor and the cursor, once a selection was started.
using System;
using System.Collections.Generic;

namespace _VL_Typewriter_.Text.TextBuilder
{
    [Serializable]
    public sealed class Selection_R<T>
    {
        public static readonly Selection_R<T> None = new Selection_R<T>(default, default, false);

        public Selection_R(T start, T end, bool started)
        {
            Start = start;
            End = end;
            Started = started;
        }

        public T Start { get; }

        public T End { get; }

        public bool Started { get; }

        public Selection_R<T> IsStarted(out bool Started_Out)
        {
            Started_Out = Started;
            return this;
        }

        /// <summary>
        /// No text is selected: nothing was started, or the anchor is where the cursor is.
        /// </summary>
        public Selection_R<T> IsEmpty<AdM>(out bool Empty_Out) where AdM : struct
        {
            Empty_Out = !Started || EqualityComparer<T>.Default.Equals(Start, End);
            return this;
        }
    }
}
