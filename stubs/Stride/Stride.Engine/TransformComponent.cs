// Stand-in for Stride.Engine.TransformComponent: an entity's place (local matrix) and its
// children; the world matrix is the product up the parent chain.
using System.Collections.Generic;
using Stride.Core.Mathematics;

namespace Stride.Engine
{
    public sealed class TransformComponent : EntityComponent
    {
        public Matrix LocalMatrix = Matrix.Identity;

        public TransformComponent Parent { get; internal set; }

        public List<TransformComponent> Children { get; } = new List<TransformComponent>();

        public Matrix WorldMatrix => Parent == null ? LocalMatrix : LocalMatrix * Parent.WorldMatrix;
    }
}
