// Stand-in for NewTek.NDIlib.find_create_t: what a finder looks for. Groups and extra addresses
// are comma separated; null groups mean the "public" group.
namespace NewTek
{
    public static partial class NDIlib
    {
        public struct find_create_t
        {
            public bool show_local_sources;
            public string p_groups;
            public string p_extra_ips;
        }
    }
}
