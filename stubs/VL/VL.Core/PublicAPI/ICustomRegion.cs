// Stand-in for VL.Core.PublicAPI.ICustomRegion: the region description a patch hands to a region
// node (Do, Try, ...): the delegates that create, update and dispose the patch inside, the values
// of the region's inputs and incoming links, and the outputs the patch gave last. Update runs
// the patch once (creating it first where needed), for nodes that leave that to the region.
using System.Collections.Generic;
using VL.AppServices.CompilerServices.CustomRegion;
using VL.Lib.Collections;

namespace VL.Core.PublicAPI
{
    public interface ICustomRegion
    {
        RegionPatchCreator PatchCreator { get; }

        RegionPatchUpdator PatchUpdator { get; }

        RegionPatchDisposer PatchDisposer { get; }

        IReadOnlyList<object> InputValues { get; }

        IReadOnlyList<object> IncomingLinkValues { get; }

        Spread<object> OutputValues { get; set; }

        void Update();
    }
}
