// Stand-in for the initializer of VL.EditingFramework; it has nothing to configure here.
namespace _VL_EditingFramework_
{
    public sealed class Tbxvcw7pDmdQapVBYd69LtInitializer : VL.Core.CompilerServices.AssemblyInitializer<Tbxvcw7pDmdQapVBYd69LtInitializer>
    {
    }
}
