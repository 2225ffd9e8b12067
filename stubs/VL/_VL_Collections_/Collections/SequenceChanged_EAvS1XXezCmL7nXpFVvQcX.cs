// Stand-in for the CoreLib's SequenceChanged node (_VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<T>):
// Changed is true where the items differ from last frame's (item by item; true in the first
// frame); Count Changed where the number of items differs.
using System.Collections.Generic;
using System.Linq;
using VL.Core;

namespace _VL_Collections_.Collections
{
    [global::System.Serializable]
    public sealed class SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<T> : PatchedObject<SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<T>>
    {
        T[] last;

        SequenceChanged_EAvS1XXezCmL7nXpFVvQcX(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<T> Create(NodeContext Node_Context) => new SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<T>(Node_Context, PatchedObject.NewIdentity());

        public static SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<T> CreateDefault() => new SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<T>(NodeContext.CurrentRoot, PatchedObject.NewIdentity());

        public SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<T> Update<TSequence>(TSequence Input_In, out bool Changed_Out, out bool Count_Changed_Out) where TSequence : IEnumerable<T>
        {
            var items = Input_In == null ? new T[0] : Input_In.ToArray();
            Count_Changed_Out = last == null || last.Length != items.Length;
            Changed_Out = Count_Changed_Out || !items.SequenceEqual(last);
            last = items;
            return this;
        }
    }
}
