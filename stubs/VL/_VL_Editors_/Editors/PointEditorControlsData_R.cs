// Stand-in for the record PointEditorControlsData of VL's editors: which keys and buttons drive a
// point editor (no device is read here; the defaults are kept).
using System;

namespace _VL_Editors_.Editors
{
    [Serializable]
    public sealed class PointEditorControlsData_R
    {
        public static PointEditorControlsData_R CreateDefault() => new PointEditorControlsData_R();
    }
}
