// Stand-in for the Skia Group (Spectral) node: a group of any sequence of layers.
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Core;
using VL.Lib.Collections;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia
{
    [Serializable]
    public sealed class Group_Spectral_R3dTESX62CMMHp8R1KPp2g : SkiaNode<Group_Spectral_R3dTESX62CMMHp8R1KPp2g>
    {
        readonly GroupLayer layer = new GroupLayer();

        public Group_Spectral_R3dTESX62CMMHp8R1KPp2g()
        {
        }

        public Group_Spectral_R3dTESX62CMMHp8R1KPp2g(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Group_Spectral_R3dTESX62CMMHp8R1KPp2g Update(IEnumerable<ILayer> Input, bool Debug, bool Enabled, out ILayer Output)
        {
            layer.Layers = Enabled && Input != null ? (Input as IReadOnlyList<ILayer> ?? Input.ToList()) : (IReadOnlyList<ILayer>)Spread<ILayer>.Empty;
            Output = layer;
            return this;
        }
    }
}
