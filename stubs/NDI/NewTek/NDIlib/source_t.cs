// Stand-in for NewTek.NDIlib.source_t: a source as the finder lists it ("MACHINE (Name)").
namespace NewTek
{
    public static partial class NDIlib
    {
        public struct source_t
        {
            public string p_ndi_name;
        }
    }
}
