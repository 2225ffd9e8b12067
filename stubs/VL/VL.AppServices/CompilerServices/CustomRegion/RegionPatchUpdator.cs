// Stand-in for VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator: one update of a
// region's inner patch, from its state, inputs and incoming links to its new state and outputs.
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.AppServices.CompilerServices.CustomRegion
{
    public delegate void RegionPatchUpdator(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs);
}
