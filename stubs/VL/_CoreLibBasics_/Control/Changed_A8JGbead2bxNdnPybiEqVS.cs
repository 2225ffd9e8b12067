// Stand-in for the CoreLib's Changed node (_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<T>):
// Changed is true where the value differs from last frame's (by T's equality; spreads by
// reference). In the first frame it is what "Changed On Create" says.
using System.Collections.Generic;
using VL.Core;

namespace _CoreLibBasics_.Control
{
    [global::System.Serializable]
    public sealed class Changed_A8JGbead2bxNdnPybiEqVS<T> : PatchedObject<Changed_A8JGbead2bxNdnPybiEqVS<T>>
    {
        readonly bool changedOnCreate;
        bool hasLast;
        T last;

        Changed_A8JGbead2bxNdnPybiEqVS(NodeContext context, uint identity, bool changedOnCreate) : base(context, identity)
        {
            this.changedOnCreate = changedOnCreate;
        }

        public static Changed_A8JGbead2bxNdnPybiEqVS<T> Create<AdM>(NodeContext Node_Context, bool Changed_On_Create_In) where AdM : struct
            => new Changed_A8JGbead2bxNdnPybiEqVS<T>(Node_Context, PatchedObject.NewIdentity(), Changed_On_Create_In);

        public static Changed_A8JGbead2bxNdnPybiEqVS<T> CreateDefault<AdM>() where AdM : struct
            => new Changed_A8JGbead2bxNdnPybiEqVS<T>(NodeContext.CurrentRoot, PatchedObject.NewIdentity(), true);

        public Changed_A8JGbead2bxNdnPybiEqVS<T> Update(T Value_In, out bool Changed_Out, out bool Unchanged_Out)
        {
            Changed_Out = hasLast ? !EqualityComparer<T>.Default.Equals(last, Value_In) : changedOnCreate;
            Unchanged_Out = !Changed_Out;
            last = Value_In;
            hasLast = true;
            return this;
        }
    }
}
