// Stand-in for VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator: makes the state of a
// region's inner patch and its first output values.
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.AppServices.CompilerServices.CustomRegion
{
    public delegate void RegionPatchCreator(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs);
}
