/*
 * Produces this rule's style output. Update runs the stored background-property-setters node with
 * fixed style values and a validation callback that checks each input against the image slot
 * through IsElement. It then collects the resulting StyleRule_Spectral_R into a one-item spread
 * and returns it. Finally it stores the new node and spread, either in place or, for an immutable
 * context, in a copy.
 */
using System.Collections.Generic;

namespace _VL_Elementa_Component_Style_.Elementa.Component.Utils.DefaultStyleSheet
{
    #pragma warning disable 1591

    public partial class ImageStyleRule_SeyFKzVjKiSOAcMEsLW4sq
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "Hn5ouDBLZdHPGTlgpQPuhQ", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public ImageStyleRule_SeyFKzVjKiSOAcMEsLW4sq Update(out VL.Lib.Collections.Spread<StyleRule_Spectral_R> Result_Out)
        {
            // The active flag comes from a slot field and is read once per call.
            var isActive = __slot_DxV1WJDpSRXOd2kVKVZdJC;
            
            var backgroundPropertySetters_00389362_8 = this.__p_DJUgTnWsmw2PjVRFR0vYNB;
            var enabled_00389362_1 = true;
            var paint_00389362_1 = __v_EjSpjT44ICEMiCrZ3JYUvh;
            var color_00389362_1 = __v_Gh9dAklF2qgOtKKIy9iPDX;
            var padding_00389362_1 = __v_SzarSJ0b6tqODBe6TYgL1U;
            var isActive_00389362_1 = isActive;
            var strokePaint_00389362_1 = __v_UIA7ZD84sqSNvD5JvwVrLI;
            var strokeColor_00389362_1 = __v_BdhZjDFgYoCL0lyMpvymCG;
            // Captured here so the callback can make this host current when it later runs outside
            // any frame.
            var __fallback___8 = VL.Core.AppHost.Current;
            
            // The builder starts from the previously stored spread with room for one item; the
            // committed result is compared with that stored spread further down.
            var spreadBuilder_80 = VL.Core.Utils.CollectionBuilders.GetBuilder(this.__pin_group_Input_In_BiTHLhlLv7vPU1pw7fjrMK, 1);
            
            
            StyleRule_Spectral_R styleRule_SpectralR;
            // The node's Update may return a different node instance, which replaces the local and
            // is saved at the end; enabled is always passed as true.
            backgroundPropertySetters_00389362_8 = backgroundPropertySetters_00389362_8.Update(
            Input_In =>
            {
                using (VL.Core.AppHost.Frame n_00383134_1 = __fallback___8.MakeCurrentIfNone())
                {
                    // The image slot is read each time the callback runs, not once when Update
                    // starts.
                    var isImage_00389362_1_00383134_0 = __slot_PTTpNKd2JCCORbckw9KwRw;
                    _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R validation_R;
                    _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.IsElement(Input_In, isImage_00389362_1_00383134_0, out validation_R);
                    
                    return validation_R;
                }
            }
            
            , enabled_00389362_1, paint_00389362_1, color_00389362_1, padding_00389362_1, isActive_00389362_1, strokePaint_00389362_1, strokeColor_00389362_1, out styleRule_SpectralR);
            
            spreadBuilder_80.Add(styleRule_SpectralR);
            var spread_80 = spreadBuilder_80.Commit();
            VL.Lib.Collections.Spread<StyleRule_Spectral_R> spread_80_00388595_0;
            // Cons produces the returned spread, but the field keeps spread_80, the spread from
            // Commit.
            _VL_Collections_.Collections.Spread._Operations_.Cons<StyleRule_Spectral_R>(spread_80, out spread_80_00388595_0);
            Result_Out = spread_80_00388595_0;
            
            
            // With an immutable context, this instance is left unchanged and any change goes into
            // a copy.
            if (__GetContext__().IsImmutable)
            {
                var __state__ = this;
                // A copy is made only when the node or the spread differs from the stored one; if
                // both are equal, this same instance is returned.
                if (!(EqualityComparer<BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(backgroundPropertySetters_00389362_8, this.__p_DJUgTnWsmw2PjVRFR0vYNB) && EqualityComparer<VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(spread_80, this.__pin_group_Input_In_BiTHLhlLv7vPU1pw7fjrMK)))
                {
                    __state__ = new ImageStyleRule_SeyFKzVjKiSOAcMEsLW4sq(this);
                    __state__.__p_DJUgTnWsmw2PjVRFR0vYNB = backgroundPropertySetters_00389362_8;
                    __state__.__pin_group_Input_In_BiTHLhlLv7vPU1pw7fjrMK = spread_80;
                }

                return __state__;
            }
            else
            {
                // With a mutable context, the fields are overwritten in place.
                this.__p_DJUgTnWsmw2PjVRFR0vYNB = backgroundPropertySetters_00389362_8;
                this.__pin_group_Input_In_BiTHLhlLv7vPU1pw7fjrMK = spread_80;
            }
            
            return this;
        }
    }

    #pragma warning restore 1591
}
