// Stand-in for VL.Animation's Damper (2D) node (_VL_Animation_.Animation.Damper__2D_SSikkhLCtlgLWqNuUJ8Odr):
// a Damper on each of the two components of a vector (the same smoothing on the clock).
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Animation;

namespace _VL_Animation_.Animation
{
    [Serializable]
    public sealed class Damper__2D_SSikkhLCtlgLWqNuUJ8Odr : PatchedObject<Damper__2D_SSikkhLCtlgLWqNuUJ8Odr>
    {
        readonly Damper_Qhw7aQNplhrMCum2sxpG8z x, y;

        Damper__2D_SSikkhLCtlgLWqNuUJ8Odr(NodeContext context, uint identity, IClock clock) : base(context, identity)
        {
            x = Damper_Qhw7aQNplhrMCum2sxpG8z.Create(context, clock);
            y = Damper_Qhw7aQNplhrMCum2sxpG8z.Create(context, clock);
        }

        public static Damper__2D_SSikkhLCtlgLWqNuUJ8Odr Create(NodeContext Node_Context, IClock Clock_In)
            => new Damper__2D_SSikkhLCtlgLWqNuUJ8Odr(Node_Context, PatchedObject.NewIdentity(), Clock_In);

        public static Damper__2D_SSikkhLCtlgLWqNuUJ8Odr CreateDefault()
            => new Damper__2D_SSikkhLCtlgLWqNuUJ8Odr(NodeContext.CurrentRoot, PatchedObject.NewIdentity(), FrameClock.Global);

        public Damper__2D_SSikkhLCtlgLWqNuUJ8Odr Update(Vector2 Goal_In, float Filter_Time_In, bool Cyclic_In, bool Jump_In, bool Reset_In,
            out Vector2 Position_Out, out Vector2 Velocity_Out, out Vector2 Acceleration_Out,
            out Functions.IOscillatorFunction_I<Vector2> Function_Out, out bool On_Target_Out)
        {
            x.Update(Goal_In.X, Filter_Time_In, Cyclic_In, Jump_In, Reset_In, out var px, out var vx, out var ax, out _, out var onX);
            y.Update(Goal_In.Y, Filter_Time_In, Cyclic_In, Jump_In, Reset_In, out var py, out var vy, out var ay, out _, out var onY);
            Position_Out = new Vector2(px, py);
            Velocity_Out = new Vector2(vx, vy);
            Acceleration_Out = new Vector2(ax, ay);
            // Function is always null in this stub, while VL's Damper hands out the function of
            // its motion.
            Function_Out = null;
            On_Target_Out = onX && onY;
            return this;
        }
    }
}
