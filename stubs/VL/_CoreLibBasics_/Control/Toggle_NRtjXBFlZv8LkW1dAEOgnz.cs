// Stand-in for the CoreLib's Toggle node (_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz):
// a bool that Flip turns over and Reset sets back to false; GetValue reads it.
using VL.Core;

namespace _CoreLibBasics_.Control
{
    [global::System.Serializable]
    public sealed class Toggle_NRtjXBFlZv8LkW1dAEOgnz : PatchedObject<Toggle_NRtjXBFlZv8LkW1dAEOgnz>
    {
        bool value;

        Toggle_NRtjXBFlZv8LkW1dAEOgnz(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Toggle_NRtjXBFlZv8LkW1dAEOgnz Create(NodeContext Node_Context) => new Toggle_NRtjXBFlZv8LkW1dAEOgnz(Node_Context, PatchedObject.NewIdentity());

        public static Toggle_NRtjXBFlZv8LkW1dAEOgnz CreateDefault() => new Toggle_NRtjXBFlZv8LkW1dAEOgnz(NodeContext.CurrentRoot, PatchedObject.NewIdentity());

        public Toggle_NRtjXBFlZv8LkW1dAEOgnz Flip()
        {
            value = !value;
            return this;
        }

        public Toggle_NRtjXBFlZv8LkW1dAEOgnz Reset()
        {
            value = false;
            return this;
        }

        public Toggle_NRtjXBFlZv8LkW1dAEOgnz GetValue(out bool Value_Out)
        {
            Value_Out = value;
            return this;
        }
    }
}
