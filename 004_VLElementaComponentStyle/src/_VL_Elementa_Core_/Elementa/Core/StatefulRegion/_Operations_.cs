/*
 * Wraps an Elementa.StatefulRegion in static operations. Create builds a new region, Update hands
 * it four delegates, and Reset and the three Invoke operations call the matching instance methods.
 * Every operation except Create takes a region and returns that same reference through Output_Out,
 * so calls can be chained on one object. The delegate types in Update match the Invoke operations:
 * Init takes the region's second type argument, Update yields its third, and Notify maps its
 * fourth to its fifth.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;

namespace _VL_Elementa_Core_.Elementa.Core.StatefulRegion
{
    public static class _Operations_
    {
        /// <summary>
        /// Only this operation allocates. It builds a region with the parameterless constructor and
        /// returns it; the other operations receive an existing region.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "EPlKe84EAs9M4RGcv86OND", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void Create<TState, T, T2, T3, T4>(VL.Core.NodeContext Node_Context, out global::Elementa.StatefulRegion<TState, T, T2, T3, T4> Output_Out)
            where TState : class {
            
            global::Elementa.StatefulRegion<TState, T, T2, T3, T4> @as = new global::Elementa.StatefulRegion<TState, T, T2, T3, T4>();
            Output_Out = @as;
        }
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "Qg7nctUKqHWN5YjCfaTNwV", Name = "InvokeInit")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void InvokeInit<TState, T, T2, T3, T4>(global::Elementa.StatefulRegion<TState, T, T2, T3, T4> Input__this__In, T Input_In, out global::Elementa.StatefulRegion<TState, T, T2, T3, T4> Output_Out)
            where TState : class {
            
            // The value's type T is the region's second type argument, the same type Init_In in
            // Update receives beside the state.
            Input__this__In.InvokeInit(Input_In);
            Output_Out = Input__this__In;
        }
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "UEBGbmP0ZnaOcfaoBdteFk", Name = "InvokeNotify")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void InvokeNotify<TState, T3, T4, T2, T>(global::Elementa.StatefulRegion<TState, T3, T4, T2, T> Input__this__In, T2 Input_In, out global::Elementa.StatefulRegion<TState, T3, T4, T2, T> Output_Out, out T Result_Out)
            where TState : class {
            
            T @as = Input__this__In.InvokeNotify(Input_In);
            // The region goes out alongside the result, so one call yields both the chained
            // instance and the notify value.
            Output_Out = Input__this__In;
            Result_Out = @as;
        }
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "D17ZCQS6WjoQWDmUGJAxRq", Name = "InvokeUpdate")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void InvokeUpdate<TState, T2, T, T3, T4>(global::Elementa.StatefulRegion<TState, T2, T, T3, T4> Input_In, out global::Elementa.StatefulRegion<TState, T2, T, T3, T4> Output_Out, out T Result_Out)
            where TState : class {
            
            T @as = Input_In.InvokeUpdate();
            // The same instance is passed on, so any state the call changed stays visible to the
            // next operation.
            Output_Out = Input_In;
            Result_Out = @as;
        }
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "UWUKtnqmXAhL2YfjNYwKct", Name = "Reset")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void Reset<TState, T, T2, T3, T4>(global::Elementa.StatefulRegion<TState, T, T2, T3, T4> Input_In, out global::Elementa.StatefulRegion<TState, T, T2, T3, T4> Output_Out)
            where TState : class {
            
            // The region is reset in place rather than replaced, so every holder of this reference
            // sees the reset.
            Input_In.Reset();
            Output_Out = Input_In;
        }
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "Ghap3wPba8ALefuSoniwc0", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void Update<TState, T, T2, T3, T4>(global::Elementa.StatefulRegion<TState, T, T2, T3, T4> Input_In, Func<TState> Create_In, Func<TState, T, TState> Init_In, Func<TState, global::System.Tuple<TState, T2>> Update_In, Func<TState, T3, global::System.Tuple<TState, T4>> Notify_In, out global::Elementa.StatefulRegion<TState, T, T2, T3, T4> Output_Out)
            where TState : class {
            
            // The four delegates are forwarded unchanged in the order create, init, update,
            // notify, and then the same region is passed on.
            Input_In.Update(Create_In, Init_In, Update_In, Notify_In);
            Output_Out = Input_In;
        }
    }
}
