// Stand-in for VL.Stride's VideoSourceToTexture node (_VL_Stride_Video_.Stride.Video): the current
// frame of a video source as a texture, or the fallback texture while the source gives none.
// No GPU here: the texture keeps the frame's size.
using System;
using VL.Core;
using VL.Lib.Basics.Video;
using StrideTexture = global::Stride.Graphics.Texture;

namespace _VL_Stride_Video_.Stride.Video
{
    public sealed class VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO : PatchedObject<VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO>, IDisposable
    {
        StrideTexture texture;

        VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO Create(NodeContext Node_Context) => new VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO(Node_Context, NewIdentity());

        public static VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO CreateDefault() => new VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO(NodeContext.CurrentRoot, NewIdentity());

        public VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO Update(IVideoSource Input_In, StrideTexture Fallback_In, bool Prefer_Push_In, bool Enabled_In, out StrideTexture Output_Out)
        {
            var frame = Enabled_In ? Input_In?.GrabVideoFrame() : null;
            if (frame != null && (texture == null || texture.Width != frame.Width || texture.Height != frame.Height))
            {
                texture?.Dispose();
                texture = new StrideTexture(frame.Width, frame.Height, global::Stride.Graphics.PixelFormat.B8G8R8A8_UNorm);
            }
            Output_Out = frame != null ? texture : Fallback_In;
            return this;
        }

        public void Dispose()
        {
            texture?.Dispose();
            texture = null;
        }
    }
}
