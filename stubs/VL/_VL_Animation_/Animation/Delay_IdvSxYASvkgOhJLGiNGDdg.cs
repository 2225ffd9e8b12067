// Stand-in for VL.Animation's Delay node (_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<T>):
// the output is the input as it was Time seconds of the clock ago (the default before that).
// While not enabled the input passes straight through. Reset forgets what was recorded.
// The second output is the number of values still waiting.
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Animation;

namespace _VL_Animation_.Animation
{
    [global::System.Serializable]
    public sealed class Delay_IdvSxYASvkgOhJLGiNGDdg<T> : PatchedObject<Delay_IdvSxYASvkgOhJLGiNGDdg<T>>
    {
        readonly IClock clock;
        readonly Queue<KeyValuePair<double, T>> queue = new Queue<KeyValuePair<double, T>>();
        T output;

        Delay_IdvSxYASvkgOhJLGiNGDdg(NodeContext context, uint identity, IClock clock, T initial) : base(context, identity)
        {
            this.clock = clock ?? FrameClock.Global;
            output = initial;
        }

        public static Delay_IdvSxYASvkgOhJLGiNGDdg<T> Create<AdM>(NodeContext Node_Context, IClock Clock_In) where AdM : struct
            => new Delay_IdvSxYASvkgOhJLGiNGDdg<T>(Node_Context, PatchedObject.NewIdentity(), Clock_In, VL.StandIn.Defaults.Of<T, AdM>());

        public static Delay_IdvSxYASvkgOhJLGiNGDdg<T> CreateDefault<AdM>() where AdM : struct => Create<AdM>(NodeContext.CurrentRoot, FrameClock.Global);

        public Delay_IdvSxYASvkgOhJLGiNGDdg<T> Update(T Input_In, bool Enabled_In, float Time_In, bool Reset_In, bool Clear_In, out T Output_Out, out int Pending_Out)
        {
            var now = clock.Time.Seconds;
            if (Reset_In || Clear_In)
                queue.Clear();
            if (!Enabled_In)
            {
                queue.Clear();
                output = Input_In;
            }
            else
            {
                queue.Enqueue(new KeyValuePair<double, T>(now, Input_In));
                // Hand out the recorded values in order, one frame each, once they are old enough.
                if (queue.Count > 0 && queue.Peek().Key <= now - Time_In)
                    output = queue.Dequeue().Value;
                // Values far behind (frames slower than the recording) are caught up.
                while (queue.Count > 1 && queue.Peek().Key <= now - Time_In - 1.0)
                    output = queue.Dequeue().Value;
            }
            Output_Out = output;
            Pending_Out = queue.Count;
            return this;
        }
    }
}
