// Stand-in for VL.Video's VideoIn node (_VL_Video_.Video): a capture device (webcam) as a video
// source. No device is opened here: the source gives no frame, the frame rate is 0 and the
// supported formats are none; what it was asked for is kept.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Basics.Video;
using VL.Video;
using VL.Video.CaptureControl;

namespace _VL_Video_.Video
{
    public sealed class VideoIn_OXR8XFJVvWvNN9UoFBWora : PatchedObject<VideoIn_OXR8XFJVvWvNN9UoFBWora>, IDisposable
    {
        readonly NoFrames source = new NoFrames();

        VideoIn_OXR8XFJVvWvNN9UoFBWora(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static VideoIn_OXR8XFJVvWvNN9UoFBWora Create(NodeContext Node_Context) => new VideoIn_OXR8XFJVvWvNN9UoFBWora(Node_Context, NewIdentity());

        public static VideoIn_OXR8XFJVvWvNN9UoFBWora CreateDefault() => new VideoIn_OXR8XFJVvWvNN9UoFBWora(NodeContext.CurrentRoot, NewIdentity());

        /// <summary>The device asked for.</summary>
        public VideoCaptureDeviceEnumEntry Device { get; private set; }

        /// <summary>The size asked for.</summary>
        public Int2 PreferredSize { get; private set; }

        public VideoIn_OXR8XFJVvWvNN9UoFBWora Update(VideoCaptureDeviceEnumEntry Device_In, Int2 Preferred_Size_In, float Preferred_Fps_In, CameraControls Camera_Controls_In, VideoControls Video_Controls_In, bool Enabled_In, out IVideoSource Output_Out, out float Actual_Fps_Out, out string Supported_Formats_Out)
        {
            Device = Device_In;
            PreferredSize = Preferred_Size_In;
            Output_Out = source;
            Actual_Fps_Out = 0;
            Supported_Formats_Out = "";
            return this;
        }

        public void Dispose()
        {
        }

        sealed class NoFrames : IVideoSource
        {
            public VideoFrame GrabVideoFrame() => null;
        }
    }
}
