// Stand-in for the Skia Group node (_VL_Skia_.Graphics.Skia.Group): draws its layers in order and
// hands input to them last to first (the top one first) until one handles it.
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia
{
    [Serializable]
    public sealed class Group_TKtMtIW1WMIOfh4AlYkjTy : SkiaNode<Group_TKtMtIW1WMIOfh4AlYkjTy>
    {
        readonly GroupLayer layer = new GroupLayer();

        public Group_TKtMtIW1WMIOfh4AlYkjTy()
        {
        }

        public Group_TKtMtIW1WMIOfh4AlYkjTy(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Group_TKtMtIW1WMIOfh4AlYkjTy Update(Spread<ILayer> Input, bool Debug, bool Enabled, out ILayer Output)
        {
            layer.Layers = Enabled ? (IReadOnlyList<ILayer>)Input ?? Spread<ILayer>.Empty : Spread<ILayer>.Empty;
            Output = layer;
            return this;
        }
    }
}
