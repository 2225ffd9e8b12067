// Stand-in for the CoreLib's OneEuroFilter node (_CoreLibBasics_.Animation.OneEuroFilter_FvW0xl6URWWMjdPsygqbs7<T>):
// the 1€ filter, a low pass whose cut-off rises with the speed of the input (Min Cutoff at rest,
// plus Beta times the filtered speed), so slow input is smoothed well and fast input lags little.
// The time step is the frame clock's; a frame without time passing keeps the last output.
using VL.Core;
using FrameClock = VL.Lib.Animation.FrameClock;
using VL.StandIn;

namespace _CoreLibBasics_.Animation
{
    [global::System.Serializable]
    public sealed class OneEuroFilter_FvW0xl6URWWMjdPsygqbs7<T> : PatchedObject<OneEuroFilter_FvW0xl6URWWMjdPsygqbs7<T>>
    {
        readonly VL.Lib.Animation.IFrameClock clock;
        bool started;
        T value;
        T speed;

        OneEuroFilter_FvW0xl6URWWMjdPsygqbs7(NodeContext context, uint identity, VL.Lib.Animation.IFrameClock clock) : base(context, identity)
        {
            this.clock = clock ?? FrameClock.Global;
        }

        public static OneEuroFilter_FvW0xl6URWWMjdPsygqbs7<T> Create<AdM>(NodeContext Node_Context, VL.Lib.Animation.IFrameClock Clock_In) where AdM : struct
            => new OneEuroFilter_FvW0xl6URWWMjdPsygqbs7<T>(Node_Context, PatchedObject.NewIdentity(), Clock_In);

        public static OneEuroFilter_FvW0xl6URWWMjdPsygqbs7<T> CreateDefault<AdM>() where AdM : struct
            => Create<AdM>(NodeContext.CurrentRoot, FrameClock.Global);

        public OneEuroFilter_FvW0xl6URWWMjdPsygqbs7<T> Update<AdM>(T Value_In, float Min_Cutoff_In, float Beta_In, float Derivate_Cutoff_In, out T Output_Out)
            where AdM : struct
        {
            var dt = (float)clock.TimeDifference;
            if (!started)
            {
                started = true;
                value = Value_In;
                speed = Ad.Zero<T, AdM>();
            }
            else if (dt > 0f)
            {
                var rawSpeed = Ad.Scale<T, AdM>(Ad.Minus<T, AdM>(Value_In, value), 1f / dt);
                speed = Ad.Lerp<T, AdM>(speed, rawSpeed, Alpha(Derivate_Cutoff_In, dt));
                var cutoff = Min_Cutoff_In + Beta_In * Ad.Length<T, AdM>(speed);
                value = Ad.Lerp<T, AdM>(value, Value_In, Alpha(cutoff, dt));
            }
            Output_Out = value;
            return this;
        }

        /// <summary>The smoothing factor of a first order low pass with this cut-off (Hz) at this time step.</summary>
        static float Alpha(float cutoff, float dt)
        {
            var tau = 1.0 / (2 * global::System.Math.PI * global::System.Math.Max(cutoff, 1e-6f));
            return (float)(1.0 / (1.0 + tau / dt));
        }
    }
}
