// Stand-in for VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator: creates the patch
// inside a region from its first input values; gives its state and first outputs.
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.AppServices.CompilerServices.CustomRegion
{
    public delegate void RegionPatchCreator(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs);
}
