// Stand-in for the Skia SetBehavior node's operations (_VL_Skia_.Graphics.Skia.Behaviors.SetBehavior):
// Create makes the layer, Update gives it its input layer and behavior.
using VL.Core;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia.Behaviors.SetBehavior
{
    public static partial class _Operations_
    {
        public static void Create_H(NodeContext Node_Context, out VL.Skia.SetBehavior Output)
            => Output = new VL.Skia.SetBehavior();

        public static void Update_H(VL.Skia.SetBehavior Input, ILayer Layer, IBehavior Behavior, out VL.Skia.SetBehavior Output, out ILayer Layer_Out)
        {
            Output = Input ?? new VL.Skia.SetBehavior();
            Output.Input = Layer;
            Output.Behavior = Behavior;
            Layer_Out = Output;
        }
    }
}
