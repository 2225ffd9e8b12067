// Stand-in for the GizmoControls node of VL's editors (_VL_Editors_.Editors._3D): joins the devices
// of a 3D gizmo.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.IO;

namespace _VL_Editors_.Editors._3D
{
    [Serializable]
    public sealed class GizmoControls_FwMKMU2m58nOMS2ThuJF65 : VL.StandIn.Skia.SkiaNode<GizmoControls_FwMKMU2m58nOMS2ThuJF65>
    {
        public GizmoControls_FwMKMU2m58nOMS2ThuJF65()
        {
        }

        public GizmoControls_FwMKMU2m58nOMS2ThuJF65(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public GizmoControls_FwMKMU2m58nOMS2ThuJF65 Update(IMouse Mouse_In, IKeyboard Keyboard_In, bool Enabled_In, out GizmoControlsState_R<Vector3, bool, bool, bool> Data_Out)
        {
            Data_Out = new GizmoControlsState_R<Vector3, bool, bool, bool>(Mouse_In, Keyboard_In, Enabled_In);
            return this;
        }
    }
}
