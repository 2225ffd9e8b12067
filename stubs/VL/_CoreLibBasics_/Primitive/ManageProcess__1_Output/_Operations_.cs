// Stand-in for the CoreLib's ManageProcess nodes with one output
// (_CoreLibBasics_.Primitive.ManageProcess__1_Output._Operations_).
using System;
using VL.Core;
using VL.Lib;

namespace _CoreLibBasics_.Primitive.ManageProcess__1_Output
{
    public static partial class _Operations_
    {
        public static void Create<TState, TOutput>(NodeContext Node_Context, out ManageProcess<TState, TOutput> Output_Out)
            => Output_Out = new ManageProcess<TState, TOutput>();

        /// <summary>
        /// Starts the process (create) where it is enabled and not running, updates it, and stops
        /// it where it is disabled; reset stops it so that it starts again.
        /// </summary>
        public static void Update<TState, TOutput>(ManageProcess<TState, TOutput> Input_In, Func<TState> Create_In, Func<TState, Tuple<TState, TOutput>> Update_In, bool Enabled_In, bool Reset_In, out ManageProcess<TState, TOutput> Output_Out, out TOutput Result_Out)
        {
            Output_Out = Input_In ?? new ManageProcess<TState, TOutput>();
            Output_Out.Update(Create_In, Update_In, Enabled_In, Reset_In);
            Result_Out = Output_Out.Output;
        }
    }
}
