// Stand-in for VL.Stride.Rendering.DrawerRenderStage: the stage a render entity draws in.
namespace VL.Stride.Rendering
{
    public enum DrawerRenderStage
    {
        Opaque,
        Transparent,
        AfterScene,
        BeforeScene,
    }
}
