// Stand-in for VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer: ends the state of a
// region's inner patch.
using System.Collections.Generic;

namespace VL.AppServices.CompilerServices.CustomRegion
{
    public delegate void RegionPatchDisposer(object stateInput, IReadOnlyList<object> inputs);
}
