// Stand-in for the BezierEditorControls node of VL's editors (_VL_Editors_.Editors._2D): joins the
// mouse and keyboard that drive a Bezier editor.
using System;
using VL.Core;
using VL.Lib.IO;

namespace _VL_Editors_.Editors._2D
{
    [Serializable]
    public sealed class BezierEditorControls_BkvtkbxYthfP1wcZBRpDLX : VL.StandIn.Skia.SkiaNode<BezierEditorControls_BkvtkbxYthfP1wcZBRpDLX>
    {
        public BezierEditorControls_BkvtkbxYthfP1wcZBRpDLX()
        {
        }

        public BezierEditorControls_BkvtkbxYthfP1wcZBRpDLX(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public BezierEditorControls_BkvtkbxYthfP1wcZBRpDLX Join(IKeyboard Keyboard_In, IMouse Mouse_In, bool Enabled_In, out BezierEditorControlsData_R<PointEditorControlsData_R> Data_Out)
        {
            Data_Out = new BezierEditorControlsData_R<PointEditorControlsData_R>(Mouse_In, Keyboard_In, Enabled_In, PointEditorControlsData_R.CreateDefault());
            return this;
        }
    }
}
