// Stand-in for VL.Stride's VideoStreamToTexture node (_VL_Stride_Video_.Stride.Video): shows the
// latest frame of a video stream as a texture. No GPU here: the texture keeps the frame's size;
// null until the first frame comes.
using System;
using VL.Core;
using VL.Lib.Basics.Video;
using StrideTexture = global::Stride.Graphics.Texture;

namespace _VL_Stride_Video_.Stride.Video
{
    [Serializable]
    public sealed class VideoStreamToTexture_F6fBSPfHqoYMmyNvoeMSf1 : PatchedObject<VideoStreamToTexture_F6fBSPfHqoYMmyNvoeMSf1>, IDisposable
    {
        VideoStream stream;
        IDisposable subscription;
        volatile VideoFrame latest;
        StrideTexture texture;

        VideoStreamToTexture_F6fBSPfHqoYMmyNvoeMSf1(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static VideoStreamToTexture_F6fBSPfHqoYMmyNvoeMSf1 Create(NodeContext Node_Context) => new VideoStreamToTexture_F6fBSPfHqoYMmyNvoeMSf1(Node_Context, NewIdentity());

        public static VideoStreamToTexture_F6fBSPfHqoYMmyNvoeMSf1 CreateDefault() => new VideoStreamToTexture_F6fBSPfHqoYMmyNvoeMSf1(NodeContext.CurrentRoot, NewIdentity());

        public VideoStreamToTexture_F6fBSPfHqoYMmyNvoeMSf1 Update(VideoStream Video_Stream_In, out StrideTexture Output_Out)
        {
            if (!ReferenceEquals(Video_Stream_In, stream))
            {
                subscription?.Dispose();
                subscription = null;
                latest = null;
                stream = Video_Stream_In;
                if (stream != null)
                    subscription = stream.Subscribe(new Observer(this));
            }
            var frame = latest;
            if (frame != null && (texture == null || texture.Width != frame.Width || texture.Height != frame.Height))
            {
                texture?.Dispose();
                // The texture here is only sized to the frame and never filled with its pixels,
                // unlike VL.Stride, which uploads each frame to the GPU; a new texture comes only
                // when the frame's width or height changes.
                texture = new StrideTexture(frame.Width, frame.Height, global::Stride.Graphics.PixelFormat.B8G8R8A8_UNorm);
            }
            Output_Out = texture;
            return this;
        }

        public void Dispose()
        {
            subscription?.Dispose();
            subscription = null;
            texture?.Dispose();
            texture = null;
        }

        sealed class Observer : IObserver<VideoFrame>
        {
            readonly VideoStreamToTexture_F6fBSPfHqoYMmyNvoeMSf1 node;

            public Observer(VideoStreamToTexture_F6fBSPfHqoYMmyNvoeMSf1 node) => this.node = node;

            public void OnNext(VideoFrame value) => node.latest = value;

            public void OnError(Exception error)
            {
            }

            public void OnCompleted()
            {
            }
        }
    }
}
