// Stand-in for the CoreLib's OnOpen node (_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz):
// true in the node's first frame, and in any frame where Simulate is true.
using VL.Core;

namespace _CoreLibBasics_.Control
{
    [global::System.Serializable]
    public sealed class OnOpen_FuW9Q3o4A1QLNwSJwTBGFz : PatchedObject<OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>
    {
        bool opened;

        OnOpen_FuW9Q3o4A1QLNwSJwTBGFz(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static OnOpen_FuW9Q3o4A1QLNwSJwTBGFz Create(NodeContext Node_Context) => new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz(Node_Context, PatchedObject.NewIdentity());

        public static OnOpen_FuW9Q3o4A1QLNwSJwTBGFz CreateDefault() => new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz(NodeContext.CurrentRoot, PatchedObject.NewIdentity());

        public OnOpen_FuW9Q3o4A1QLNwSJwTBGFz Update(bool Simulate_In, out bool Bang_Out)
        {
            Bang_Out = !opened || Simulate_In;
            opened = true;
            return this;
        }
    }
}
