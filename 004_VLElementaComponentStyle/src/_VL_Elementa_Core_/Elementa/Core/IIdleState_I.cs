using VL.Core;

namespace _VL_Elementa_Core_.Elementa.Core
{
    /// <summary>
    /// The state a widget rests in while nobody works with it.
    /// </summary>
    public interface IIdleState_I : IState_I
    {
    }
}
