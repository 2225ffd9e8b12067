/*
 * Two state classes of the output editor's style rules: the theme-rule class, of which only its
 * copy constructor and Dispose appear here, and the hover-rule class, which holds one style rule
 * node, nine property-setter nodes (five for Color4, four for bool) and the spread of setters
 * given to the rule. Each copy constructor builds a new state object with the same field values.
 * Its fields can then be reassigned for one build while the object it came from keeps its own,
 * though both still point to the same node instances. Dispose is reachable only through an
 * IDisposable reference. It passes each node field to the VL compilation helper and leaves the
 * setter spreads and slot values alone.
 */
using System;

namespace _AuRe4MPDMPlayerM1_4_.Main
{
    public sealed partial class OutputEditorUI_TETzmKy8znKLgtfYC4V34R
    {
        private sealed partial class __FkLngZRFWTGN0TPzzhXL3p
        {
            /// <summary>
            /// Copies every node and value of the theme rules; the nodes are shared with the source.
            /// </summary>
            public __FkLngZRFWTGN0TPzzhXL3p(__FkLngZRFWTGN0TPzzhXL3p other)
            {
                // All 33 fields are carried over: 24 nodes, five setter spreads and four slot
                // values. Reassigning a field of the copy leaves the same field of the source as
                // it was, but until then both objects refer to the very same node and spread
                // instances.
                __p_RLia5VVnDjPPaugiV5qc4E = other.__p_RLia5VVnDjPPaugiV5qc4E;
                __p_FosOgQwNqhNPCIpzTObWJS = other.__p_FosOgQwNqhNPCIpzTObWJS;
                __p_UIuFuLZ5uyRNruVabk6O7t = other.__p_UIuFuLZ5uyRNruVabk6O7t;
                __p_TRAGoaa9bq2M0FqNDN4WxQ = other.__p_TRAGoaa9bq2M0FqNDN4WxQ;
                __p_OdxporxWsx9QLY4x6SRI4K = other.__p_OdxporxWsx9QLY4x6SRI4K;
                __p_U6brIAppWNCNBbJlZArI5d = other.__p_U6brIAppWNCNBbJlZArI5d;
                __p_Phyqy0afxkrNz0yyydybWJ = other.__p_Phyqy0afxkrNz0yyydybWJ;
                __p_Jru2V3EnNfoMfOIOAGeYg0 = other.__p_Jru2V3EnNfoMfOIOAGeYg0;
                __p_JUzWuZgKEEpP0r1ukkJef8 = other.__p_JUzWuZgKEEpP0r1ukkJef8;
                __p_VcyvmU1b7zPQB6MyyaVAXo = other.__p_VcyvmU1b7zPQB6MyyaVAXo;
                __p_ELVH0xUZC7YLs9lckPMEMi = other.__p_ELVH0xUZC7YLs9lckPMEMi;
                __p_V0qEw0x21zzLh5b90OUTUC = other.__p_V0qEw0x21zzLh5b90OUTUC;
                // The setter spreads are copied as references, so the copy starts from the same
                // spread instances the source last held, not from new lists.
                __pin_group_Property_Setter_In_RLia5VVnDjPPaugiV5qc4E = other.__pin_group_Property_Setter_In_RLia5VVnDjPPaugiV5qc4E;
                __pin_group_Property_Setter_In_UIuFuLZ5uyRNruVabk6O7t = other.__pin_group_Property_Setter_In_UIuFuLZ5uyRNruVabk6O7t;
                // Slot fields hold plain values that are kept with the state; they are copied with
                // the rest so the copy starts from the same values as its source.
                __slot_PXYCun69zRDL3FaSzdu4O5 = other.__slot_PXYCun69zRDL3FaSzdu4O5;
                __slot_CXDDF5jJsEfNLRc8Fpb4en = other.__slot_CXDDF5jJsEfNLRc8Fpb4en;
                __slot_FJszrm2geDzPbcXOty3n3i = other.__slot_FJszrm2geDzPbcXOty3n3i;
                __pin_group_Property_Setter_In_OdxporxWsx9QLY4x6SRI4K = other.__pin_group_Property_Setter_In_OdxporxWsx9QLY4x6SRI4K;
                __slot_Oi2KzfSa76hLrImPFaT2oQ = other.__slot_Oi2KzfSa76hLrImPFaT2oQ;
                __pin_group_Property_Setter_In_K3IRLFkdcUKNZemAygj4yC = other.__pin_group_Property_Setter_In_K3IRLFkdcUKNZemAygj4yC;
                __pin_group_Property_Setter_In_PyKVQCbcMEOP56KPFQvVND = other.__pin_group_Property_Setter_In_PyKVQCbcMEOP56KPFQvVND;
                __p_K3IRLFkdcUKNZemAygj4yC = other.__p_K3IRLFkdcUKNZemAygj4yC;
                __p_AOZlLvIAclGMep4oCHs3tQ = other.__p_AOZlLvIAclGMep4oCHs3tQ;
                __p_BdEyv7Ir1xIQBNOsXU9mnx = other.__p_BdEyv7Ir1xIQBNOsXU9mnx;
                __p_NX15lunEy6pLBcOG38m2Ee = other.__p_NX15lunEy6pLBcOG38m2Ee;
                __p_E7hFo2WgPYjNt4zrb1jwHR = other.__p_E7hFo2WgPYjNt4zrb1jwHR;
                __p_S0QWKDhXUrOL3s0bhbrxjc = other.__p_S0QWKDhXUrOL3s0bhbrxjc;
                __p_MsHT8JHEjERPMDboBCgWrA = other.__p_MsHT8JHEjERPMDboBCgWrA;
                __p_PyKVQCbcMEOP56KPFQvVND = other.__p_PyKVQCbcMEOP56KPFQvVND;
                __p_AD1g9h2jdq8QA18Fdwpycr = other.__p_AD1g9h2jdq8QA18Fdwpycr;
                __p_HWHzJwxIb7AP5Zu0jGpRrt = other.__p_HWHzJwxIb7AP5Zu0jGpRrt;
                __p_VlCioX5IWSfLWd4ssWVbKB = other.__p_VlCioX5IWSfLWd4ssWVbKB;
                __p_NwFBDcOzmwGMJ4nTwPDZmQ = other.__p_NwFBDcOzmwGMJ4nTwPDZmQ;
            }

            /// <summary>
            /// Explicit interface implementation: it cannot be called on the class type directly,
            /// only through an IDisposable reference.
            /// </summary>
            void global::System.IDisposable.Dispose()
            {
                // The 24 node fields go to the helper one at a time, in the order they are
                // declared. The five setter spreads and the four slot values are not passed, so
                // their contents are left to whatever else refers to them.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RLia5VVnDjPPaugiV5qc4E);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FosOgQwNqhNPCIpzTObWJS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UIuFuLZ5uyRNruVabk6O7t);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TRAGoaa9bq2M0FqNDN4WxQ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OdxporxWsx9QLY4x6SRI4K);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U6brIAppWNCNBbJlZArI5d);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Phyqy0afxkrNz0yyydybWJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Jru2V3EnNfoMfOIOAGeYg0);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JUzWuZgKEEpP0r1ukkJef8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VcyvmU1b7zPQB6MyyaVAXo);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ELVH0xUZC7YLs9lckPMEMi);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V0qEw0x21zzLh5b90OUTUC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K3IRLFkdcUKNZemAygj4yC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AOZlLvIAclGMep4oCHs3tQ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BdEyv7Ir1xIQBNOsXU9mnx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NX15lunEy6pLBcOG38m2Ee);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E7hFo2WgPYjNt4zrb1jwHR);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S0QWKDhXUrOL3s0bhbrxjc);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MsHT8JHEjERPMDboBCgWrA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PyKVQCbcMEOP56KPFQvVND);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AD1g9h2jdq8QA18Fdwpycr);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HWHzJwxIb7AP5Zu0jGpRrt);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VlCioX5IWSfLWd4ssWVbKB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NwFBDcOzmwGMJ4nTwPDZmQ);
            }
        }

        /// <summary>
        /// The state of the hover rules: the style rule that applies while an element is hovered,
        /// the property setters it is made of (colors from the gradient, flags from the patch)
        /// and the spread of them that goes into the rule.
        /// </summary>
        [Serializable]
        private sealed class __A1OIuxFaEFaLeQmPRqj9ym : global::System.IDisposable
        {
            /// <summary>
            /// Spread of property editors that the rule node is given; it is not passed to the
            /// helper in Dispose.
            /// </summary>
            public global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_DWg9c91mr4RPm0Nw0ujLG8;

            /// <summary>
            /// The style rule node of the hover rules; it is the first field Dispose hands to the
            /// helper.
            /// </summary>
            public global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_DWg9c91mr4RPm0Nw0ujLG8;

            /// <summary>
            /// Colour setters: five of the nine setter fields take a Color4, the other four a bool.
            /// </summary>
            public global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> __p_SwAn9rDxCRcNt9mP9EoJih;

            public global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> __p_COZ4tewI7M0Pu1UOHUaVck;

            public global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_JvX9kAboaUdO1oUPX6qzVV;

            public global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_UYmucL0f4OgOSLar4A1Lkd;

            public global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> __p_HT5hodeiWd7PlCZPSrOmEi;

            public global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> __p_DZMvertO43cMlJB3J4qnsY;

            public global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_BJwlkF9N0JBNo2GwJr7OSN;

            public global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_OFNTH3G8dD5LaCU9T6iGzx;

            public global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> __p_GalPTDikt8kOukgd3MOVgr;

            /// <summary>
            /// Leaves every field at its default value, so a fresh state holds no nodes until they
            /// are assigned.
            /// </summary>
            public __A1OIuxFaEFaLeQmPRqj9ym()
            {
            }

            /// <summary>
            /// Copies all eleven fields, the setter spread and the rule as well as the nine
            /// setters. The copy's fields can then be reassigned without touching the source's
            /// fields.
            /// </summary>
            public __A1OIuxFaEFaLeQmPRqj9ym(__A1OIuxFaEFaLeQmPRqj9ym other)
            {
                __pin_group_Property_Setter_In_DWg9c91mr4RPm0Nw0ujLG8 = other.__pin_group_Property_Setter_In_DWg9c91mr4RPm0Nw0ujLG8;
                __p_DWg9c91mr4RPm0Nw0ujLG8 = other.__p_DWg9c91mr4RPm0Nw0ujLG8;
                __p_SwAn9rDxCRcNt9mP9EoJih = other.__p_SwAn9rDxCRcNt9mP9EoJih;
                __p_COZ4tewI7M0Pu1UOHUaVck = other.__p_COZ4tewI7M0Pu1UOHUaVck;
                __p_JvX9kAboaUdO1oUPX6qzVV = other.__p_JvX9kAboaUdO1oUPX6qzVV;
                __p_UYmucL0f4OgOSLar4A1Lkd = other.__p_UYmucL0f4OgOSLar4A1Lkd;
                __p_HT5hodeiWd7PlCZPSrOmEi = other.__p_HT5hodeiWd7PlCZPSrOmEi;
                __p_DZMvertO43cMlJB3J4qnsY = other.__p_DZMvertO43cMlJB3J4qnsY;
                __p_BJwlkF9N0JBNo2GwJr7OSN = other.__p_BJwlkF9N0JBNo2GwJr7OSN;
                __p_OFNTH3G8dD5LaCU9T6iGzx = other.__p_OFNTH3G8dD5LaCU9T6iGzx;
                __p_GalPTDikt8kOukgd3MOVgr = other.__p_GalPTDikt8kOukgd3MOVgr;
            }

            /// <summary>
            /// Ten calls: the rule node and the nine setters. The setter spread is left out.
            /// </summary>
            void global::System.IDisposable.Dispose()
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DWg9c91mr4RPm0Nw0ujLG8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SwAn9rDxCRcNt9mP9EoJih);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_COZ4tewI7M0Pu1UOHUaVck);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JvX9kAboaUdO1oUPX6qzVV);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UYmucL0f4OgOSLar4A1Lkd);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HT5hodeiWd7PlCZPSrOmEi);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DZMvertO43cMlJB3J4qnsY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BJwlkF9N0JBNo2GwJr7OSN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OFNTH3G8dD5LaCU9T6iGzx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GalPTDikt8kOukgd3MOVgr);
            }
        }
    }
}
