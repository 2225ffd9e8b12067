// Stand-in for the VL.Stride node RootScene (_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb): the scene of the given entities and child scenes.
using System;
using Stride.Engine;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Stride_Engine_.Stride
{
    public sealed class RootScene_GcBzJdp7uHFN7DqiDqkHlb : PatchedObject<RootScene_GcBzJdp7uHFN7DqiDqkHlb>, IDisposable
    {
        public RootScene_GcBzJdp7uHFN7DqiDqkHlb(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static RootScene_GcBzJdp7uHFN7DqiDqkHlb Create(NodeContext context) => new RootScene_GcBzJdp7uHFN7DqiDqkHlb(context, NewIdentity());

        public static RootScene_GcBzJdp7uHFN7DqiDqkHlb CreateDefault() => new RootScene_GcBzJdp7uHFN7DqiDqkHlb(NodeContext.CurrentRoot, NewIdentity());


        readonly Scene scene = new Scene { Name = "RootScene" };
        SceneInstance instance;

        public RootScene_GcBzJdp7uHFN7DqiDqkHlb Update(Spread<Entity> entities, Spread<Scene> childScenes, bool enabled, out SceneInstance sceneInstance)
        {
            scene.Entities.Clear();
            scene.Children.Clear();
            if (enabled)
            {
                foreach (var e in entities ?? Spread<Entity>.Empty)
                {
                    if (e == null)
                        continue;
                    e.Scene = scene;
                    scene.Entities.Add(e);
                }
                scene.Children.AddRange(childScenes ?? Spread<Scene>.Empty);
            }
            sceneInstance = instance ??= new SceneInstance(scene);
            return this;
        }

        public void Dispose()
        {
        }
    }
}
