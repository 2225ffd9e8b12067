/*
 * Exposes a state's name and whether it is active, each through an out parameter.
 */
using System.Collections.Immutable;
using System.Reactive.Subjects;
using System.Reactive.Concurrency;
using VL.Lib.Basics.Resources;
using System.Reactive.Linq;
using VL.Core;

namespace _VL_Elementa_Core_.Elementa.Component
{
    public interface IStateComponent_I : VL.Core.IVLObject
    {
        IStateComponent_I GetStateName(out string State_Name_Out);
        IStateComponent_I GetIsActive(out bool Is_Active_Out);
    }
}
