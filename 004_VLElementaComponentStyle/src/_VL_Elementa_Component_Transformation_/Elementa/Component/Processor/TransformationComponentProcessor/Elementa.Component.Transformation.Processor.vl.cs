/*
 * Merges two predicates over an element and a notification into one that yields true only when
 * both yield true. The returned delegate captures the app host that is current when it is built,
 * and each call runs under it.
 */
namespace _VL_Elementa_Component_Transformation_.Elementa.Component.Processor.TransformationComponentProcessor
{
    ///<summary>
    ///transformation component processor operation library
    ///</summary>
    public static class _Operations_
    {
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Ghs4TvOSLMELMlUPeJII2H", PersistentId = "JDLdgseNm2hLWZiLmCrGGB", Name = "ApplyGlobalFilterFunc")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)20)]
        public static void ApplyGlobalFilterFunc(global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::VL.Lib.IO.Notifications.INotification, bool> Activation_Func_In, global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::VL.Lib.IO.Notifications.INotification, bool> Global_Filter_Func_In, out global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::VL.Lib.IO.Notifications.INotification, bool> Func_Out)
        {
            // The host is captured now because the delegate may be invoked later, from code where
            // no host is current.
            var __fallback___0 = global::VL.Core.AppHost.Current; // Needed for lambda closure
            Func_Out = new global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::VL.Lib.IO.Notifications.INotification, bool>((Arg_1_In_2, Arg_2_In_3) =>
            {
                // The captured host is made current only if none is current already, and only for
                // the duration of this call.
                using (var __f__ = __fallback___0.MakeCurrentIfNone())
                {
                    bool
                        local1;
                    _CoreLibBasics_.Primitive.Delegates.Delegate__2_MG_1._Operations_.Invoke < _VL_Elementa_Core_.Elementa.Core.IElementum_I, global::VL.Lib.IO.Notifications.INotification,
                        bool
                        > (Activation_Func_In, Arg_1_In_2, Arg_2_In_3, out local1);

                    bool local2;
                    // The global filter runs even when the activation result is false, so any side
                    // effects it has happen on every call.
                    _CoreLibBasics_.Primitive.Delegates.Delegate__2_MG_1._Operations_.Invoke < _VL_Elementa_Core_.Elementa.Core.IElementum_I, global::VL.Lib.IO.Notifications.INotification,
                        bool
                        > (Global_Filter_Func_In, Arg_1_In_2, Arg_2_In_3, out local2);

                    bool
                        local3;
                    // For example, activation true and filter false give false; only true and true
                    // give true.
                    _CoreLibBasics_.Primitive.Boolean._Operations_.AND(local1, local2, out local3);

                    return local3;
                }
            });
        }
    }
}
