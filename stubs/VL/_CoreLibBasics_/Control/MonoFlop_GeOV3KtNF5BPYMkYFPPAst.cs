// Stand-in for the CoreLib's MonoFlop node (_CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst):
// a rising edge of Set turns the output on for Time seconds of the clock; while on, a new edge
// restarts the time only where Retriggerable. Reset turns it off.
using VL.Core;
using VL.Lib.Animation;

namespace _CoreLibBasics_.Control
{
    [global::System.Serializable]
    public sealed class MonoFlop_GeOV3KtNF5BPYMkYFPPAst : PatchedObject<MonoFlop_GeOV3KtNF5BPYMkYFPPAst>
    {
        readonly IClock clock;
        bool lastSet;
        bool on;
        double endTime;

        MonoFlop_GeOV3KtNF5BPYMkYFPPAst(NodeContext context, uint identity, IClock clock) : base(context, identity)
        {
            this.clock = clock ?? FrameClock.Global;
        }

        public static MonoFlop_GeOV3KtNF5BPYMkYFPPAst Create(NodeContext Node_Context, IClock Clock_In)
            => new MonoFlop_GeOV3KtNF5BPYMkYFPPAst(Node_Context, PatchedObject.NewIdentity(), Clock_In);

        public static MonoFlop_GeOV3KtNF5BPYMkYFPPAst CreateDefault()
            => new MonoFlop_GeOV3KtNF5BPYMkYFPPAst(NodeContext.CurrentRoot, PatchedObject.NewIdentity(), FrameClock.Global);

        public MonoFlop_GeOV3KtNF5BPYMkYFPPAst Update(bool Set_In, float Time_In, bool Retriggerable_In, bool Reset_In, out bool Output_Out, out bool Inverse_Output_Out)
        {
            var now = clock.Time.Seconds;
            var rising = Set_In && !lastSet;
            lastSet = Set_In;
            if (on && now >= endTime)
                on = false;
            if (rising && (!on || Retriggerable_In))
            {
                on = true;
                endTime = now + Time_In;
            }
            if (Reset_In)
                on = false;
            Output_Out = on;
            Inverse_Output_Out = !on;
            return this;
        }
    }
}
