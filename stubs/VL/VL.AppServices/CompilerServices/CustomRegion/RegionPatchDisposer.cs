// Stand-in for VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer: disposes the
// state of the patch inside a region.
using System.Collections.Generic;

namespace VL.AppServices.CompilerServices.CustomRegion
{
    public delegate void RegionPatchDisposer(object stateInput, IReadOnlyList<object> inputs);
}
