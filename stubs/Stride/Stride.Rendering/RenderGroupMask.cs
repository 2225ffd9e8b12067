// Stand-in for Stride.Rendering.RenderGroupMask: which render groups a view shows.
using System;

namespace Stride.Rendering
{
    [Flags]
    public enum RenderGroupMask : uint
    {
        None = 0,
        Group0 = 1,
        Group1 = 2,
        Group2 = 4,
        Group3 = 8,
        All = 0xffffffff,
    }
}
