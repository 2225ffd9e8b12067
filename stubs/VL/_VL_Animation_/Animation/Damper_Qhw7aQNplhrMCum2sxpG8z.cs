// Stand-in for VL.Animation's Damper node (_VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z):
// the position follows the goal smoothly on the clock, so that it closes (nearly all of) the
// distance within the filter time. Cyclic takes the short way round in [0, 1); Jump moves to the
// goal at once; Reset starts again at zero.
using SMath = System.Math;
using VL.Core;
using VL.Lib.Animation;

namespace _VL_Animation_.Animation
{
    [global::System.Serializable]
    public sealed class Damper_Qhw7aQNplhrMCum2sxpG8z : PatchedObject<Damper_Qhw7aQNplhrMCum2sxpG8z>
    {
        // After the filter time the remaining distance is e^-5 (below 1%).
        const double Sharpness = 5.0;

        readonly IClock clock;
        bool started;
        double lastTime;
        float position;
        float velocity;

        Damper_Qhw7aQNplhrMCum2sxpG8z(NodeContext context, uint identity, IClock clock) : base(context, identity)
        {
            this.clock = clock ?? FrameClock.Global;
        }

        public static Damper_Qhw7aQNplhrMCum2sxpG8z Create(NodeContext Node_Context, IClock Clock_In)
            => new Damper_Qhw7aQNplhrMCum2sxpG8z(Node_Context, PatchedObject.NewIdentity(), Clock_In);

        public static Damper_Qhw7aQNplhrMCum2sxpG8z CreateDefault()
            => new Damper_Qhw7aQNplhrMCum2sxpG8z(NodeContext.CurrentRoot, PatchedObject.NewIdentity(), FrameClock.Global);

        public Damper_Qhw7aQNplhrMCum2sxpG8z Update(float Goal_In, float Filter_Time_In, bool Cyclic_In, bool Jump_In, bool Reset_In,
            out float Position_Out, out float Velocity_Out, out float Acceleration_Out,
            out Functions.IOscillatorFunction_I<float> Function_Out, out bool On_Target_Out)
        {
            var now = clock.Time.Seconds;
            var dt = started ? SMath.Max(0.0, now - lastTime) : 0.0;
            lastTime = now;
            var previousVelocity = velocity;
            var previousPosition = position;
            if (!started)
            {
                started = true;
                position = Goal_In;
            }
            if (Reset_In)
                position = 0f;
            var goal = Goal_In;
            if (Cyclic_In)
            {
                // Move along the shorter way round the unit circle.
                var d = goal - position;
                d -= (float)SMath.Round(d);
                goal = position + d;
            }
            if (Jump_In || Filter_Time_In <= 0f)
                position = goal;
            else if (dt > 0)
                position = goal + (position - goal) * (float)SMath.Exp(-Sharpness * dt / Filter_Time_In);
            if (SMath.Abs(goal - position) < 1e-4f)
                position = goal;
            if (Cyclic_In)
                position -= (float)SMath.Floor(position);
            velocity = dt > 0 ? (float)((position - previousPosition) / dt) : 0f;
            Acceleration_Out = dt > 0 ? (float)((velocity - previousVelocity) / dt) : 0f;
            Position_Out = position;
            Velocity_Out = velocity;
            Function_Out = null;
            On_Target_Out = SMath.Abs(goal - position) < 1e-4f || (Cyclic_In && SMath.Abs(SMath.Abs(goal - position) - 1f) < 1e-4f);
            return this;
        }
    }
}
