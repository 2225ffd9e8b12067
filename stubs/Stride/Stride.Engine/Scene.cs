// Stand-in for Stride.Engine.Scene: entities and child scenes.
using System.Collections.Generic;

namespace Stride.Engine
{
    public class Scene
    {
        public string Name { get; set; }

        public List<Entity> Entities { get; } = new List<Entity>();

        public List<Scene> Children { get; } = new List<Scene>();
    }
}
