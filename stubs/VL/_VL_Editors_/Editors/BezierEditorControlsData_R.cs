// Stand-in for the record BezierEditorControlsData of VL's editors: the devices that drive a Bezier
// editor, whether they do, and the key/button settings of its point editing.
using System;
using VL.Lib.IO;

namespace _VL_Editors_.Editors
{
    [Serializable]
    public sealed class BezierEditorControlsData_R<TPointControls>
    {
        public BezierEditorControlsData_R(IMouse mouse, IKeyboard keyboard, bool enabled, TPointControls pointControls)
        {
            Mouse = mouse;
            Keyboard = keyboard;
            Enabled = enabled;
            PointControls = pointControls;
        }

        public IMouse Mouse { get; }

        public IKeyboard Keyboard { get; }

        public bool Enabled { get; }

        public TPointControls PointControls { get; }
    }
}
