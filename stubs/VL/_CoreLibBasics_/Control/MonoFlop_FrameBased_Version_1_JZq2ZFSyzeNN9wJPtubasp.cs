// Stand-in for the CoreLib's MonoFlop (FrameBased) node: Set starts a pulse that stays on for the
// given number of frames (updates), the frame of Set included.
using VL.Core;

namespace _CoreLibBasics_.Control
{
    public sealed class MonoFlop_FrameBased_Version_1_JZq2ZFSyzeNN9wJPtubasp
    {
        int remaining;

        public static MonoFlop_FrameBased_Version_1_JZq2ZFSyzeNN9wJPtubasp Create(NodeContext Node_Context) => new MonoFlop_FrameBased_Version_1_JZq2ZFSyzeNN9wJPtubasp();

        public static MonoFlop_FrameBased_Version_1_JZq2ZFSyzeNN9wJPtubasp CreateDefault() => new MonoFlop_FrameBased_Version_1_JZq2ZFSyzeNN9wJPtubasp();

        /// <summary>
        /// Set while no pulse runs (or while one runs, when retriggerable) starts a pulse of Frames
        /// frames; Reset ends it. Inverse Output is the negation of Output.
        /// </summary>
        public MonoFlop_FrameBased_Version_1_JZq2ZFSyzeNN9wJPtubasp Update(bool Set_In, int Frames_In, bool Retriggerable_In, bool Reset_In, out bool Output_Out, out bool Inverse_Output_Out)
        {
            if (Reset_In)
                remaining = 0;
            else if (Set_In && (remaining == 0 || Retriggerable_In))
                remaining = global::System.Math.Max(0, Frames_In);
            Output_Out = remaining > 0;
            Inverse_Output_Out = !Output_Out;
            if (remaining > 0)
                remaining--;
            return this;
        }
    }
}
