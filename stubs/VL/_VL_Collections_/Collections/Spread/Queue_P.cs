// Stand-in for the CoreLib's Queue node (Collections.Spread, called Queue_P by VL.Audio): keeps
// the last Frame Count items inserted, newest first. Reset empties it before this frame's insert.
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    [global::System.Serializable]
    public sealed class Queue_P<T> : PatchedObject<Queue_P<T>>
    {
        readonly List<T> items = new List<T>();
        Spread<T> output = Spread<T>.Empty;

        Queue_P(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Queue_P<T> Create(NodeContext Node_Context) => new Queue_P<T>(Node_Context, PatchedObject.NewIdentity());

        public static Queue_P<T> CreateDefault() => new Queue_P<T>(NodeContext.CurrentRoot, PatchedObject.NewIdentity());

        public Queue_P<T> Update(T Item_In, int Frame_Count_In, bool Reset_In, bool Insert_In, out Spread<T> Output_Out)
        {
            var changed = false;
            if (Reset_In && items.Count > 0)
            {
                items.Clear();
                changed = true;
            }
            if (Insert_In)
            {
                items.Insert(0, Item_In);
                changed = true;
            }
            var max = global::System.Math.Max(0, Frame_Count_In);
            if (items.Count > max)
            {
                items.RemoveRange(max, items.Count - max);
                changed = true;
            }
            if (changed)
                output = global::VL.Lib.Collections.Spread.Create<T>((global::System.Collections.Generic.IEnumerable<T>)items);
            Output_Out = output;
            return this;
        }
    }
}
