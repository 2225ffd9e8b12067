// Stand-in for VL.Stride's TextureToVideoStream node (_VL_Stride_Video_.Stride.Video): turns the
// textures it is given, one a frame, into a video stream. No GPU here to read pixels back from:
// each frame has the texture's size and black pixels.
using System;
using System.Reactive.Subjects;
using VL.Core;
using VL.Lib.Basics.Video;
using StrideTexture = global::Stride.Graphics.Texture;

namespace _VL_Stride_Video_.Stride.Video
{
    [Serializable]
    public sealed class TextureToVideoStream_QUb8nMbWmONMIaNADMZoUn : PatchedObject<TextureToVideoStream_QUb8nMbWmONMIaNADMZoUn>, IDisposable
    {
        readonly Subject<VideoFrame> frames = new Subject<VideoFrame>();
        readonly VideoStream stream;
        byte[] pixels = Array.Empty<byte>();

        TextureToVideoStream_QUb8nMbWmONMIaNADMZoUn(NodeContext context, uint identity) : base(context, identity)
        {
            stream = new VideoStream(frames);
        }

        public static TextureToVideoStream_QUb8nMbWmONMIaNADMZoUn Create(NodeContext Node_Context) => new TextureToVideoStream_QUb8nMbWmONMIaNADMZoUn(Node_Context, NewIdentity());

        public static TextureToVideoStream_QUb8nMbWmONMIaNADMZoUn CreateDefault() => new TextureToVideoStream_QUb8nMbWmONMIaNADMZoUn(NodeContext.CurrentRoot, NewIdentity());

        public TextureToVideoStream_QUb8nMbWmONMIaNADMZoUn Update(StrideTexture Texture_In, string Metadata_In, out VideoStream Output_Out)
        {
            if (Texture_In != null && Texture_In.Width > 0 && Texture_In.Height > 0 && !Texture_In.IsDisposed)
            {
                var size = Texture_In.Width * Texture_In.Height * 4;
                if (pixels.Length != size)
                    pixels = new byte[size];
                frames.OnNext(new VideoFrame(Texture_In.Width, Texture_In.Height, VideoPixelFormat.B8G8R8A8, pixels, Texture_In.Width * 4, string.IsNullOrEmpty(Metadata_In) ? null : Metadata_In));
            }
            Output_Out = stream;
            return this;
        }

        public void Dispose()
        {
            frames.OnCompleted();
            frames.Dispose();
        }
    }
}
