// Stand-in for the CoreLib's MonoFlop node: Set starts a pulse that stays on for the given time
// (seconds) of its clock.
using VL.Core;
using VL.Lib.Animation;

namespace _CoreLibBasics_.Control
{
    public sealed class MonoFlop_GeOV3KtNF5BPYMkYFPPAst
    {
        readonly IClock clock;
        double? end;

        MonoFlop_GeOV3KtNF5BPYMkYFPPAst(IClock clock)
        {
            this.clock = clock ?? FrameClock.Global;
        }

        public static MonoFlop_GeOV3KtNF5BPYMkYFPPAst Create(NodeContext Node_Context, IClock Clock_In) => new MonoFlop_GeOV3KtNF5BPYMkYFPPAst(Clock_In);

        public static MonoFlop_GeOV3KtNF5BPYMkYFPPAst CreateDefault() => new MonoFlop_GeOV3KtNF5BPYMkYFPPAst(FrameClock.Global);

        /// <summary>
        /// Set while off (or while on, when retriggerable) starts a pulse of Time seconds; Reset
        /// ends it. Inverse Output is the negation of Output.
        /// </summary>
        public MonoFlop_GeOV3KtNF5BPYMkYFPPAst Update(bool Set_In, float Time_In, bool Retriggerable_In, bool Reset_In, out bool Output_Out, out bool Inverse_Output_Out)
        {
            var now = clock.Time.Seconds;
            if (end.HasValue && now >= end.Value)
                end = null;
            if (Reset_In)
                end = null;
            else if (Set_In && (!end.HasValue || Retriggerable_In))
                end = now + Time_In;
            Output_Out = end.HasValue;
            Inverse_Output_Out = !Output_Out;
            return this;
        }
    }
}
