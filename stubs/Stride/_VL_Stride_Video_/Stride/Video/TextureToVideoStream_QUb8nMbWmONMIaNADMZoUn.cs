// Stand-in for VL.Stride's TextureToVideoStream node (_VL_Stride_Video_.Stride.Video): the frames
// of a texture as a video stream (for NDI senders). No GPU read-back here: each update with a
// texture pushes one frame of the texture's size with its pixels as the stand-in texture has them
// (none: all zero, BGRA). No texture, no frame.
using System;
using System.Reactive.Subjects;
using VL.Core;
using VL.Lib.Basics.Video;
using StrideTexture = global::Stride.Graphics.Texture;

namespace _VL_Stride_Video_.Stride.Video
{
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

        public TextureToVideoStream_QUb8nMbWmONMIaNADMZoUn Update(StrideTexture Input_In, string Metadata_In, out VideoStream Output_Out)
        {
            if (Input_In != null && !Input_In.IsDisposed && Input_In.Width > 0 && Input_In.Height > 0)
            {
                var size = Input_In.Width * Input_In.Height * 4;
                if (pixels.Length != size)
                    pixels = new byte[size];
                frames.OnNext(new VideoFrame(Input_In.Width, Input_In.Height, VideoPixelFormat.B8G8R8A8, pixels, Input_In.Width * 4, Metadata_In));
            }
            Output_Out = stream;
            return this;
        }

        public void Dispose() => frames.OnCompleted();
    }
}
