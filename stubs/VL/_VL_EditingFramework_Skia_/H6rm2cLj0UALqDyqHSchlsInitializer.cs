// Stand-in for the initializer of VL.EditingFramework.Skia; it has nothing to configure here.
namespace _VL_EditingFramework_Skia_
{
    public sealed class H6rm2cLj0UALqDyqHSchlsInitializer : VL.Core.CompilerServices.AssemblyInitializer<H6rm2cLj0UALqDyqHSchlsInitializer>
    {
    }
}
