// Stand-in for the CoreLib's FrameDelay node (_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>):
// GetValue (read at the start of a frame) gives what SetValue stored in the previous frame,
// the initial value before the first SetValue.
using VL.Core;

namespace _CoreLibBasics_.Control
{
    [global::System.Serializable]
    public sealed class FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> : PatchedObject<FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>>
    {
        T value;

        FrameDelay_VYPkCl1PIexL9IROxeL6ju(NodeContext context, uint identity, T initial) : base(context, identity)
        {
            value = initial;
        }

        public static FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> Create(NodeContext Node_Context, T Initial_Value_In)
            => new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>(Node_Context, PatchedObject.NewIdentity(), Initial_Value_In);

        public static FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> CreateDefault()
            => new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>(NodeContext.CurrentRoot, PatchedObject.NewIdentity(), VL.StandIn.Defaults.Of<T>());

        public FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> GetValue(out T Value_Out)
        {
            Value_Out = value;
            return this;
        }

        public FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> SetValue(T Value_In)
        {
            value = Value_In;
            return this;
        }
    }
}
