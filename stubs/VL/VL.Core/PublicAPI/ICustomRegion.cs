// Stand-in for VL.Core.PublicAPI.ICustomRegion: a region whose inner patch a region node (Try...)
// runs: Update creates the patch where needed and updates it once; OutputValues are the values
// of the region's outputs after that.
using System.Collections.Generic;

namespace VL.Core.PublicAPI
{
    public interface ICustomRegion
    {
        void Update();

        IReadOnlyList<object> OutputValues { get; }
    }
}
