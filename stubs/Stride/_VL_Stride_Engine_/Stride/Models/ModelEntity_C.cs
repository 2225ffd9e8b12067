// Stand-in for the VL.Stride node ModelEntity (_VL_Stride_Engine_.Stride.Models.ModelEntity_C): an entity that shows a model.
using System;
using VL.Core;

namespace _VL_Stride_Engine_.Stride.Models
{
    public sealed class ModelEntity_C : PatchedObject<ModelEntity_C>, IDisposable
    {
        public ModelEntity_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static ModelEntity_C Create(NodeContext context) => new ModelEntity_C(context, NewIdentity());

        public static ModelEntity_C CreateDefault() => new ModelEntity_C(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
