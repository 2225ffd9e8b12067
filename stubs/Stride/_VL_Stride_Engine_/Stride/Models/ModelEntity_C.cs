// Stand-in for the VL.Stride node ModelEntity (_VL_Stride_Engine_.Stride.Models.ModelEntity_C): an entity that shows a model.
using System;
using Stride.Engine;
using Stride.Rendering;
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


        readonly Entity entity = new Entity("ModelEntity");

        public Model Model { get; private set; }

        public Entity Entity => entity;

        public ModelEntity_C SetModel(Model model)
        {
            Model = model;
            return this;
        }

        public ModelEntity_C Update(out Entity output)
        {
            output = entity;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
