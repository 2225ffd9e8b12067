// Stand-in for the CoreLib's TogEdge node (_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr):
// Up Edge is true in the frame the value turns true, Down Edge in the frame it turns false.
using VL.Core;

namespace _CoreLibBasics_.Control
{
    [global::System.Serializable]
    public sealed class TogEdge_GJoUlOOEtqiM4g67HVecyr : PatchedObject<TogEdge_GJoUlOOEtqiM4g67HVecyr>
    {
        bool last;

        TogEdge_GJoUlOOEtqiM4g67HVecyr(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static TogEdge_GJoUlOOEtqiM4g67HVecyr Create(NodeContext Node_Context) => new TogEdge_GJoUlOOEtqiM4g67HVecyr(Node_Context, PatchedObject.NewIdentity());

        public static TogEdge_GJoUlOOEtqiM4g67HVecyr CreateDefault() => new TogEdge_GJoUlOOEtqiM4g67HVecyr(NodeContext.CurrentRoot, PatchedObject.NewIdentity());

        public TogEdge_GJoUlOOEtqiM4g67HVecyr Update(bool Value_In, out bool Up_Edge_Out, out bool Down_Edge_Out)
        {
            Up_Edge_Out = Value_In && !last;
            Down_Edge_Out = !Value_In && last;
            last = Value_In;
            return this;
        }
    }
}
