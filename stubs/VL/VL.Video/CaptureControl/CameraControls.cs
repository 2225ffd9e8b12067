// Stand-in for VL.Video.CaptureControl.CameraControls: the camera settings (pan, tilt, zoom,
// exposure...) a capture device is asked to use; the CameraControls node (category Video) makes
// it from its optional inputs, in order.
using System.Collections.Generic;

namespace VL.Video.CaptureControl
{
    public sealed class CameraControls
    {
        public CameraControls(IReadOnlyList<object> values) => Values = values;

        /// <summary>The values given, in the order of the node's inputs (null where not set).</summary>
        public IReadOnlyList<object> Values { get; }
    }
}
