/*
 * Holds the default-state helpers: one builds the DefaultState_C that serves as the default for
 * IState_I, and the other tests whether a given state is of that type.
 */
using System;

namespace _VL_Elementa_Core_.Elementa.Core.IState
{
    public static class _Operations_
    {
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "NpV0t1PeRvINXeOaUwDnt5", Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static IState_I CreateDefault() 
            => DefaultState_C.Create(VL.Core.NodeContext.CurrentRoot.CreateSubContext("TUt8c8ITGwgMcdDB3xWdFa", "ImanC0aXta2RAOdknXC6dC"));
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "Mf0gZ4bGLWMPwS83HIwMAi", Name = "IsDefaultState")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static void IsDefaultState(
            IState_I Input_In, 
            out bool Success_Out)
        {
            // This instance serves only as CastAs's fallback; it is built and then dropped on
            // every call.
            DefaultState_C defaultState = DefaultState_C.CreateDefault();
            _CoreLibBasics_.Primitive.Object._Operations_.CastAs<DefaultState_C>(Input_In, defaultState, out DefaultState_C casted, out bool success);
            // Only CastAs's success flag is returned, so any IState_I of type DefaultState_C
            // counts as default, not just the instance from CreateDefault.
            Success_Out = success;
        }
    }
}
