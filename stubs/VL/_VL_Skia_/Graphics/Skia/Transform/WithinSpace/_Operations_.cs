// Stand-in for the Skia WithinSpace node (_VL_Skia_.Graphics.Skia.Transform.WithinSpace): draws its
// layer in a space of a given width and height whose origin sits at the anchor of the viewport.
using VL.Core;
using VL.Lib.Mathematics;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia.Transform.WithinSpace
{
    public static partial class _Operations_
    {
        public static void Create_H(NodeContext Node_Context_In, out SetSpaceUpstream Output_Out) => Output_Out = new SetSpaceUpstream();

        public static void Update_H(SetSpaceUpstream Input_In, ILayer Layer_In, Sizing Sizing_In, float Width_In, float Height_In, RectangleAnchor Origin_In, out SetSpaceUpstream Output_Out, out ILayer Layer_Out)
        {
            var node = Input_In ?? new SetSpaceUpstream();
            node.Input = Layer_In;
            node.Sizing = Sizing_In;
            node.Width = Width_In;
            node.Height = Height_In;
            node.Origin = Origin_In;
            Output_Out = node;
            Layer_Out = node;
        }
    }
}
