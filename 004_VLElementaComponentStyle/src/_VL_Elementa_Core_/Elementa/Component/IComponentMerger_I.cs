using VL.Core;

namespace _VL_Elementa_Core_.Elementa.Component
{
    /// <summary>
    /// Merges two components of one kind into one, where an element gets a component that it
    /// already has.
    /// </summary>
    public interface IComponentMerger_I : VL.Core.IVLObject
    {
        IComponentMerger_I Merge(IComponent_I Component_A_In, IComponent_I Component_B_In, out IComponent_I Output_Out);
    }
}
