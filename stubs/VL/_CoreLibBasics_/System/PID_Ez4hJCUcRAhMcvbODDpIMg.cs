// Stand-in for the CoreLib's PID node (_CoreLibBasics_.System.PID_Ez4hJCUcRAhMcvbODDpIMg): the id
// of this process.
using VL.Core;

namespace _CoreLibBasics_.System
{
    [global::System.Serializable]
    public sealed class PID_Ez4hJCUcRAhMcvbODDpIMg : PatchedObject<PID_Ez4hJCUcRAhMcvbODDpIMg>
    {
        static readonly int s_id = global::System.Diagnostics.Process.GetCurrentProcess().Id;

        PID_Ez4hJCUcRAhMcvbODDpIMg(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static PID_Ez4hJCUcRAhMcvbODDpIMg Create(NodeContext Node_Context) => new PID_Ez4hJCUcRAhMcvbODDpIMg(Node_Context, PatchedObject.NewIdentity());

        public static PID_Ez4hJCUcRAhMcvbODDpIMg CreateDefault() => new PID_Ez4hJCUcRAhMcvbODDpIMg(NodeContext.CurrentRoot, PatchedObject.NewIdentity());

        public PID_Ez4hJCUcRAhMcvbODDpIMg Update(out int PID_Out)
        {
            PID_Out = s_id;
            return this;
        }
    }
}
