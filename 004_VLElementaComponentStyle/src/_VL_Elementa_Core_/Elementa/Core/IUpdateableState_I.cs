/*
 * Contract for a state that can update, returning an IUpdateableState_I.
 */
using System.Reactive.Subjects;
using System.Reactive.Concurrency;
using System.Collections.Immutable;
using System.Reactive.Linq;
using VL.Lib.Basics.Resources;
using VL.Core;

namespace _VL_Elementa_Core_.Elementa.Core
{
    public interface IUpdateableState_I : VL.Core.IVLObject
    {
        IUpdateableState_I Update();
    }
}
