// Stand-in for Stride.Engine.Entity: a named thing of a scene with components and children.
using System.Collections.Generic;
using System.Linq;

namespace Stride.Engine
{
    public class Entity
    {
        readonly List<EntityComponent> components = new List<EntityComponent>();

        public Entity(string name = null)
        {
            Name = name;
            Transform = new TransformComponent();
            Add(Transform);
        }

        public string Name { get; set; }

        public TransformComponent Transform { get; }

        public IReadOnlyList<EntityComponent> Components => components;

        public Scene Scene { get; internal set; }

        /// <summary>
        /// The entities below this one (the children of its transform).
        /// </summary>
        public IEnumerable<Entity> GetChildren() => Transform.Children.Select(c => c.Entity);

        public void Add(EntityComponent component)
        {
            component.Entity = this;
            components.Add(component);
        }

        public T Get<T>() where T : EntityComponent => components.OfType<T>().FirstOrDefault();

        /// <summary>
        /// Makes these the children of this entity (each leaves its earlier parent).
        /// </summary>
        public void SetChildren(IEnumerable<Entity> children)
        {
            foreach (var c in Transform.Children)
                c.Parent = null;
            Transform.Children.Clear();
            foreach (var child in children ?? Enumerable.Empty<Entity>())
            {
                if (child == null)
                    continue;
                child.Transform.Parent?.Children.Remove(child.Transform);
                child.Transform.Parent = Transform;
                Transform.Children.Add(child.Transform);
            }
        }

        public override string ToString() => $"Entity {Name}";
    }
}
