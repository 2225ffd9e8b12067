// Stand-in for VL.Animation's Delay (Linear) node (called Delay_Linear_P by VL.Audio): the input
// as it was Time seconds of the clock ago, interpolated linearly between the recorded frames.
// Before anything that old was recorded, the output is the Reset Value; Reset forgets the
// recording. Only frames with Update set are recorded. The second output is the number of
// values kept.
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Animation;
using VL.StandIn;

namespace _VL_Animation_.Animation
{
    [global::System.Serializable]
    public sealed class Delay_Linear_P<T> : PatchedObject<Delay_Linear_P<T>>
    {
        readonly IClock clock;
        readonly List<KeyValuePair<double, T>> recorded = new List<KeyValuePair<double, T>>();

        Delay_Linear_P(NodeContext context, uint identity, IClock clock) : base(context, identity)
        {
            this.clock = clock ?? FrameClock.Global;
        }

        public static Delay_Linear_P<T> Create<AdM>(NodeContext Node_Context, IClock Clock_In) where AdM : struct
            => new Delay_Linear_P<T>(Node_Context, PatchedObject.NewIdentity(), Clock_In);

        public static Delay_Linear_P<T> CreateDefault<AdM>() where AdM : struct => Create<AdM>(NodeContext.CurrentRoot, FrameClock.Global);

        public Delay_Linear_P<T> Update<AdM>(T Input_In, bool Update_In, float Time_In, T Reset_Value_In, bool Reset_In, out T Output_Out, out int Count_Out)
            where AdM : struct
        {
            var now = clock.Time.Seconds;
            if (Reset_In)
                recorded.Clear();
            if (Update_In)
            {
                if (recorded.Count > 0 && recorded[recorded.Count - 1].Key >= now)
                    recorded[recorded.Count - 1] = new KeyValuePair<double, T>(now, Input_In);
                else
                    recorded.Add(new KeyValuePair<double, T>(now, Input_In));
            }
            var at = now - global::System.Math.Max(0f, Time_In);
            // Drop what is older than the pair around the time asked for.
            while (recorded.Count > 1 && recorded[1].Key <= at)
                recorded.RemoveAt(0);
            if (recorded.Count == 0 || recorded[0].Key > at)
                Output_Out = Reset_Value_In;
            else if (recorded.Count == 1)
                Output_Out = recorded[0].Value;
            else
            {
                var a = recorded[0];
                var b = recorded[1];
                var s = (float)((at - a.Key) / (b.Key - a.Key));
                Output_Out = Ad.Lerp<T, AdM>(a.Value, b.Value, s);
            }
            Count_Out = recorded.Count;
            return this;
        }
    }
}
