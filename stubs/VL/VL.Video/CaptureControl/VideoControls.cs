// Stand-in for VL.Video.CaptureControl.VideoControls: the picture settings (brightness, contrast,
// hue, saturation...) a capture device is asked to use; the VideoControls node (category Video)
// makes it from its optional inputs, in order.
using System.Collections.Generic;

namespace VL.Video.CaptureControl
{
    public sealed class VideoControls
    {
        public VideoControls(IReadOnlyList<object> values) => Values = values;

        /// <summary>The values given, in the order of the node's inputs (null where not set).</summary>
        public IReadOnlyList<object> Values { get; }
    }
}
