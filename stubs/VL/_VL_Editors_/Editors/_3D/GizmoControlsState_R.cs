// Stand-in for the record GizmoControlsState of VL's editors: the devices of a 3D gizmo and whether
// they drive it (this stand-in has no gizmo interaction; the Bezier editor here is 2D).
using System;
using VL.Lib.IO;

namespace _VL_Editors_.Editors._3D
{
    [Serializable]
    public sealed class GizmoControlsState_R<TVector, TEnabled, TTranslate, TRotate>
    {
        public GizmoControlsState_R(IMouse mouse, IKeyboard keyboard, TEnabled enabled)
        {
            Mouse = mouse;
            Keyboard = keyboard;
            Enabled = enabled;
        }

        public IMouse Mouse { get; }

        public IKeyboard Keyboard { get; }

        public TEnabled Enabled { get; }
    }
}
