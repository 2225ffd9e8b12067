// Stand-in for NewTek.NDIlib.tally_t: whether a source is on program and/or preview.
namespace NewTek
{
    public static partial class NDIlib
    {
        public struct tally_t
        {
            public bool on_program;
            public bool on_preview;
        }
    }
}
