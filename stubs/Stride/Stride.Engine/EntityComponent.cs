// Stand-in for Stride.Engine.EntityComponent: a part of an entity (camera, light, model...).
namespace Stride.Engine
{
    public abstract class EntityComponent
    {
        public Entity Entity { get; internal set; }

        public bool Enabled { get; set; } = true;
    }
}
