// Stand-in for VL.Lib.Basics.Video.VideoFrame: one picture of a video stream, its pixels in memory
// (rows RowLengthInBytes apart), with an optional metadata text.
namespace VL.Lib.Basics.Video
{
    public sealed class VideoFrame
    {
        public VideoFrame(int width, int height, VideoPixelFormat format, byte[] data, int rowLengthInBytes = 0, string metadata = null)
        {
            Width = width;
            Height = height;
            Format = format;
            Data = data;
            RowLengthInBytes = rowLengthInBytes > 0 ? rowLengthInBytes : width * 4;
            Metadata = metadata;
        }

        public int Width { get; }
        public int Height { get; }
        public VideoPixelFormat Format { get; }
        public byte[] Data { get; }
        public int RowLengthInBytes { get; }
        public string Metadata { get; }
    }
}
