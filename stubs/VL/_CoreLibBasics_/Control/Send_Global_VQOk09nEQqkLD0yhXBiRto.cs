// Stand-in for the CoreLib's Send (Global) node (_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto):
// publishes the value under the channel name for Receive (Global) anywhere in the process, on its
// first update and whenever its value (or channel) changes: a node that keeps sending what it sent
// does not overwrite what another node sent on the same channel since (VM Live sends SaveProject
// from its project panel's SAVE and from its Ctrl+S shortcut, each frame).
using VL.Core;

namespace _CoreLibBasics_.Control
{
    [global::System.Serializable]
    public sealed class Send_Global_VQOk09nEQqkLD0yhXBiRto : PatchedObject<Send_Global_VQOk09nEQqkLD0yhXBiRto>
    {
        Send_Global_VQOk09nEQqkLD0yhXBiRto(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Send_Global_VQOk09nEQqkLD0yhXBiRto Create(NodeContext Node_Context) => new Send_Global_VQOk09nEQqkLD0yhXBiRto(Node_Context, PatchedObject.NewIdentity());

        public static Send_Global_VQOk09nEQqkLD0yhXBiRto CreateDefault() => new Send_Global_VQOk09nEQqkLD0yhXBiRto(NodeContext.CurrentRoot, PatchedObject.NewIdentity());

        bool sent;
        object lastValue;
        string lastChannel;

        public Send_Global_VQOk09nEQqkLD0yhXBiRto Update(object Value_In, string Channel_In, out bool Sent_Out)
        {
            Sent_Out = !sent || Channel_In != lastChannel || !Equals(Value_In, lastValue);
            if (Sent_Out)
                VL.StandIn.GlobalChannels.Send(Channel_In, Value_In);
            sent = true;
            lastValue = Value_In;
            lastChannel = Channel_In;
            return this;
        }
    }
}
