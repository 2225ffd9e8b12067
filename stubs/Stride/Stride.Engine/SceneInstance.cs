// Stand-in for Stride.Engine.SceneInstance: the root scene that a window or texture shows.
namespace Stride.Engine
{
    public class SceneInstance
    {
        public SceneInstance(Scene rootScene) => RootScene = rootScene;

        public Scene RootScene { get; }
    }
}
