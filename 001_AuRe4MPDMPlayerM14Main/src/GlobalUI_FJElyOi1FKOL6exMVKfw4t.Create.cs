/*
 * Sets up a fresh GlobalUI instance and returns it, ready for use. It first builds a colour
 * palette: a linear spread of floats is used as hues, and each hue gives three shades that differ
 * only in brightness. The three shade lists are joined into one spread that is published as
 * GlobalColors. Next, every child node of the patch is created and stored in a field, each with
 * its own sub-context: a Skia group with a gradient-filled rectangle, an Elementa widget tree, a
 * renderer with window, mouse and damping helpers, and a style sheet with its property setters.
 * Last, pin groups, slots and public properties are reset to defaults.
 */
using _AuRe4MPDMPlayerM1_4_.Main;
using System.Linq;
using System.Collections.Immutable;
using VL.Lib.Basics.Resources;
using System.Runtime.CompilerServices;
using System;
using System.Collections.Generic;
using System.IO;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Reactive;

#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS1998
#pragma warning disable CS8981
#pragma warning disable CS1591

namespace _AuRe4MPDMPlayerM1_4_.Main
{
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 251104, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "FJElyOi1FKOL6exMVKfw4t", Name="GlobalUI")]
    [VL.Core.CompilerServices.Name("GlobalUI")]
    [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Container)]
    public sealed partial class GlobalUI_FJElyOi1FKOL6exMVKfw4t : VL.Core.PatchedObject<GlobalUI_FJElyOi1FKOL6exMVKfw4t>, System.IDisposable
    {
        /// <summary>
        /// Runs the whole creation in one pass: the palette first, then every child node, then
        /// field defaults. It returns the same instance it was called on, and the only input it
        /// takes is the node context used to derive every child's sub-context.
        /// </summary>
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Container)]
        public GlobalUI_FJElyOi1FKOL6exMVKfw4t __Create__(VL.Core.NodeContext Node_Context)
        {
            // EnsureSufficientExecutionStack throws InsufficientExecutionStackException when
            // little stack is left. Deeply nested creation therefore fails with a catchable
            // exception instead of a stack overflow.
            var nodeContext = Node_Context; System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The pose is read from its slot before anything else runs and is only published at
            // the end as GlobalUIPose. On a new instance this is whatever the slot field already
            // holds, because this method never resets that slot.
            var pose_TpUN7T2qTZEPU0OTtLEZE1 = __slot_TpUN7T2qTZEPU0OTtLEZE1;
            // The LinearSpread node is created with a sub-context built from the document id and
            // its own node id, the same pattern every child creation below follows.
            __p_LDqagPOAmj5PX0XgTc873e = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "LDxggUDEjr1KW6OxCo849o"));
            // Update returns the node instance and that return value is written back to the field,
            // so the field keeps the current instance. The float spread it outputs is the list of
            // hues that the loop below turns into colours. Its length depends on the arguments,
            // one of which is read from a field.
            __p_LDqagPOAmj5PX0XgTc873e = __p_LDqagPOAmj5PX0XgTc873e.Update(0.0f, 1.0f, __v_DECldhIJh9jPXsDeTGRgMO, 0.0f, 6, out var spread_v7jZ6pzYrkRNGLNzAqTOhm);
            // Each of the three shade builders is seeded with the spread it committed last time,
            // which is kept in a cache field and written back near the end of this method. It is
            // also given an initial capacity of 16.
            var spreadBuilder_Bhc3h6YLTyzLpVw7o70gxP = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Color4>(__cp_Bhc3h6YLTyzLpVw7o70gxP, 16);
            // The committed results are declared outside the try so that the finally block can
            // assign them and the code after it can read them.
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> spreadResult_8VL2cvtke1WQiejDpkKjxW;
            var spreadBuilder_LSNPJ2PwYawNlIrYCrO4nR = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Color4>(__cp_LSNPJ2PwYawNlIrYCrO4nR, 16);
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> spreadResult_MajWStxY29cKvPIcki3beJ;
            var spreadBuilder_JazcKpwvlHbLKvjhVLq8WD = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Color4>(__cp_JazcKpwvlHbLKvjhVLq8WD, 16);
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> spreadResult_UtePTZLcUG9Otmkle5siUY;
            try
            {
                // Counts loop passes, one per hue.
                int iteration_id_CysWvTThSgzNmBfSCVvGCM = 0;
                // AsSpan walks the spread without an enumerator object. If the spread is empty the
                // body never runs, the three commits yield empty spreads, and GlobalColors ends up
                // empty.
                foreach (var value_cq9WSTVmgHCMgsaWTtKR55 in VL.Core.CompilerServices.CollectionExtensions.AsSpan(spread_v7jZ6pzYrkRNGLNzAqTOhm))
                {
                    // FromHSV takes hue, saturation, value and alpha. Saturation stays at about
                    // 0.6 and alpha at 1, so the three calls differ only in brightness. This first
                    // one is the darkest shade, with value 0.11.
                    global::_CoreLibBasics_.Color.RGBA._Operations_.FromHSV(value_cq9WSTVmgHCMgsaWTtKR55, 0.59999996f, 0.11f, 1.0f, out var color_hN7j03v2AR0LQJOqJ1kJX2);
                    // Middle shade of the same hue, with value 0.28.
                    global::_CoreLibBasics_.Color.RGBA._Operations_.FromHSV(value_cq9WSTVmgHCMgsaWTtKR55, 0.59999996f, 0.28f, 1.0f, out var color_CZGv0YmNPUPPQsuD9Ieeld);
                    // Lightest shade of the same hue, with value about 0.73.
                    global::_CoreLibBasics_.Color.RGBA._Operations_.FromHSV(value_cq9WSTVmgHCMgsaWTtKR55, 0.59999996f, 0.72999996f, 1.0f, out var color_wkW0XNoSVfIeQE2q1yjNkH);
                    // Each shade goes into its own builder, so index i in every shade list always
                    // belongs to the same hue i.
                    spreadBuilder_Bhc3h6YLTyzLpVw7o70gxP.Add(color_hN7j03v2AR0LQJOqJ1kJX2);
                    spreadBuilder_LSNPJ2PwYawNlIrYCrO4nR.Add(color_CZGv0YmNPUPPQsuD9Ieeld);
                    spreadBuilder_JazcKpwvlHbLKvjhVLq8WD.Add(color_wkW0XNoSVfIeQE2q1yjNkH);
                    iteration_id_CysWvTThSgzNmBfSCVvGCM++;
                }
            }
            finally
            {
                // The commits sit in finally, so each builder is finished even if a colour call
                // throws. An exception still leaves the method before the caches and GlobalColors
                // are written, so those keep their earlier values.
                spreadResult_8VL2cvtke1WQiejDpkKjxW = spreadBuilder_Bhc3h6YLTyzLpVw7o70gxP.Commit();
                spreadResult_MajWStxY29cKvPIcki3beJ = spreadBuilder_LSNPJ2PwYawNlIrYCrO4nR.Commit();
                spreadResult_UtePTZLcUG9Otmkle5siUY = spreadBuilder_JazcKpwvlHbLKvjhVLq8WD.Commit();
            }
            // This outer builder starts from an empty default spread rather than a cached one and
            // holds exactly three entries, the three shade lists.
            var spreadBuilder_I8hbumMTyU7OPAVXAW1IVI = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Color4>>(default(global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Color4>>), 3);
            // The order of these three adds (dark, mid, light) fixes where each shade lands in the
            // concatenated palette.
            spreadBuilder_I8hbumMTyU7OPAVXAW1IVI.Add(spreadResult_8VL2cvtke1WQiejDpkKjxW);
            spreadBuilder_I8hbumMTyU7OPAVXAW1IVI.Add(spreadResult_MajWStxY29cKvPIcki3beJ);
            spreadBuilder_I8hbumMTyU7OPAVXAW1IVI.Add(spreadResult_UtePTZLcUG9Otmkle5siUY);
            // colorLists keeps the three lists separate. It is also stored in an input pin group
            // further down, unlike the other pin groups, which are cleared.
            var colorLists_I8hbumMTyU7OPAVXAW1IVI = spreadBuilder_I8hbumMTyU7OPAVXAW1IVI.Commit();
            // Concat flattens the three lists into one. For example, with 4 hues the result has 12
            // colours: indices 0–3 are dark, 4–7 mid and 8–11 light. The mid shade of hue k is
            // therefore at k + 4, and in general at k + N for N hues.
            global::_VL_Collections_.Collections.Spread._Operations_.Concat<global::Stride.Core.Mathematics.Color4>(colorLists_I8hbumMTyU7OPAVXAW1IVI, out var globalColors_GQqlr8xymij8V3FwXutkN4);
            // The just-committed shade spreads become the seeds for the matching builders the next
            // time these builders are requested.
            __cp_Bhc3h6YLTyzLpVw7o70gxP = spreadResult_8VL2cvtke1WQiejDpkKjxW;
            __cp_LSNPJ2PwYawNlIrYCrO4nR = spreadResult_MajWStxY29cKvPIcki3beJ;
            __cp_JazcKpwvlHbLKvjhVLq8WD = spreadResult_UtePTZLcUG9Otmkle5siUY;
            // GlobalColors is assigned only after all three commits and the concat have succeeded.
            GlobalColors = globalColors_GQqlr8xymij8V3FwXutkN4;
            // Publishes the pose captured at the start of the method.
            GlobalUIPose = pose_TpUN7T2qTZEPU0OTtLEZE1;
                    // A Skia Group node. The Rectangle, ClientBounds, Fill, LinearGradient and
                    // Damper created next are indented under it.
                    __p_VKp7M0mkBMXLiplJ1RivKv = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "VKh1Q6gfZQWVqveK1AcoJu"));
                        // A Skia Rectangle layer node; the client-bounds and fill nodes follow it.
                        __p_F39KvKJujEiP07yUCOtGof = global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "F36CiHHxjIrU50qRFYlUpa"));
                            // A ClientBounds node, created alongside the rectangle.
                            __p_CgqpOUfcr11OzmjcJsyUT7 = global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "CgqpOUfcr11OzmjcJsyUT7"));
                            // A Fill paint node. Its shader, a linear gradient, is created on the
                            // next line.
                            __p_ESGj82egzDjNAcD0Lrqp3D = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "ESYz73yiyHgEOfT1Owrg2G"));
                                // A linear-gradient shader node, with a damper nested under it.
                                __p_LroXx1YIOPHN1P7SM4v4Bd = global::_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "LruIw4DSHKOD1R4CV8k2Jm"));
                                    // This Damper is given a clock from IClock's CreateDefault, so
                                    // its timing comes from that default clock rather than from
                                    // the node context.
                                    __p_TGjrJUZEYyUNBibUyVb9Zu = global::_VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "TGckDFAKPwFQHxeKtAg3Sg"), global::_CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());
                        // The Elementa root node. Every Group, widget and component created under
                        // it is stored in its own field.
                        __p_KHwbLZ6VcHQLp25ZCAeXdX = global::_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "KHihLN0LoIYBs59RWCcEfZ"));
                            // The first Elementa layout group. Several more groups follow, each
                            // holding a run of widgets with their styles.
                            __p_MTF7H2nH9wCPsUjdOj5k5x = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "MTV8I1tX3bUKmIgiBi5k6x"));
                                // An Image widget, created before the image reader and the
                                // Selectable and Hoverable components indented under it.
                                __p_TZryKF5dxxXLLzR7SBqTzr = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "TZptXC2pxoPAKxP6YSsKvi"));
                                    // An ImageReader node, indented under the Image widget.
                                    __p_VgH1yfv33AYMMfeGn4Hp3r = global::_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "VgB1ley02TJUQumGn7Fu4s"));
                                    __p_OyyNvw3DM7vPyUWRf5Ky1s = global::_VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "OyvCyb3UD7pKqEQUq4Wk8w"));
                                    __p_RrLL8kBvUzINdXn74tXDne = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "RrWX7nSuDqEAcJj50mYSdg"));
                                    __p_PABgQHOie5VOWRWWB492Nz = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "PABgQHOie5VOWRWWB492Nz"));
                                        // LocalStyle nodes are created one after another for many
                                        // widgets. Each has its own sub-context id, so no two
                                        // widgets share a style node instance.
                                        __p_R6IuAj8RCFyLa2IEmCLsFO = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "R6PlTl6XZHoKi5SSmPNwZY"));
                                        __p_K1NRNd4QE6POegqadFALo3 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "K1QYAv4SI0NEtqsddKRBj9"));
                                        // A Bang widget, followed by its own LocalStyle node.
                                        __p_GXlgjXvppZNOes5fZsVYuH = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "GXwctIdasFNBub4hVlBLuQ"));
                                        __p_OZHhyRf4eTiLhPELoTcnvA = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "OZLbkWv9fJnSxLPQfUytjA"));
                                        __p_GiPSGE0PSuVPsDQxuTt3vM = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "GiAAWR4USbJBxCFkqUs9uQ"));
                                            __p_SGij01kNs1EM4EGmLKYadN = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "SGve63aRm1HT4EDmZVCcmU"));
                                            __p_Mzj4MCbgP8XPmclVDMqcdh = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Mzv2UIomW4ESlcdREZncsz"));
                                            __p_OWmRXqDwwYDQERgGyuomag = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "OWmRXqDwwYDQERgGyuomag"));
                                            __p_K4FZmdY0QLbN3DGcwIPHli = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "K4ZKlcT3CLeB0YKdwHTXey"));
                                            // A PathDialog widget. A path value node, an OnOpen
                                            // node and a LocalStyle are created under it.
                                            __p_Q0MyAPUVEOaMizvmSGMvCD = global::_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Q0CnDCOHNKqVaaplSUOuXU"));
                                                // The generic node is closed over VL.Lib.IO.Path and
                                                // receives the value of a field as its second
                                                // creation argument.
                                                __p_E2OlIOFGblEPTa70jU6bMJ = global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<global::VL.Lib.IO.Path>.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "E2YwPEKWapJAJk77wP2hAI"), __v_Tq9tkLIerxNNMeQQmZoDFm);
                                                // An OnOpen control node, created alongside the path
                                                // value node.
                                                __p_VCbht6rmfsqQH0xqfTPXnr = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "VCbht6rmfsqQH0xqfTPXnr"));
                                                __p_JwkSuanLcnPQZz9OKxHDnM = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "JwwRuhhJcdWJKh3VSvRHwF"));
                                                __p_ECeDNVk0pgnMhGnKhGhRGF = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "ECkWNCx2fgpDfSjJcFmBKN"));
                                                    __p_M39Z7GSzPtWPwCpvmcvXXl = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "M34S6SUzKgFAzCrgyjgIBu"));
                                                    __p_AEjYMQvYS02LICu1B8JO9G = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "AEbJWJgHV33ESCn7M1NH0B"));
                                                    __p_ALLfLiYHN0uOO5atR66q2L = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "ALBdInHVU1vJG6epJ06u1M"));
                                                    __p_AfywkdWWNYvOmtvMCiqLHZ = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "AfywkdWWNYvOmtvMCiqLHZ"));
                                                    __p_GrgjvAE8UJkLOnhXfXNlbF = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "GrlkeAB2CPdLDbiYvRFijN"));
                                                        // A Toggle widget, with a Bang next to it and two
                                                        // LocalStyle nodes after them.
                                                        __p_Fbs7bpPsPJmMDFy8hTbxC2 = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Fbd1jwAvPZfFXEl4tChxW0"));
                                                        __p_R3aPJB3abPALalYm3XgwfO = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "R3oNDC5ckUFAgjQe9YxsvA"));
                                                        __p_CpEjkRjMpvUP331xhuNY0J = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "CpDvuEwBfbRH045ceuIB7E"));
                                                        __p_HGJrlVW134CNLB8H4HUDAf = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "HGAwyLF372EYNL7C5UWJCa"));
                                                        __p_FwbyveVCAxqN0APy5onhbb = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "FwbyveVCAxqN0APy5onhbb"));
                                                            __p_Vxr9b64sifbQaC4T0BWEH1 = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Vxk4r30fltcQhN8S1BONQ5"));
                                                            __p_SdkA7Nh20pKLh4pgKW61KW = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "SdoR0Mo64gZJr9byKS84HB"));
                                                            __p_PsYmPVhOOFYN25xSMmHfWG = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "PsDzIDgOKOFV51gRGcXkKC"));
                            // The Skia console node is handed back through an out parameter
                            // instead of a return value, unlike the nodes above.
                            global::_VL_Skia_.Graphics.Skia.Console._Operations_.Create_H(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Pvw1H73epHfZ7t9inXBEX9"), out __p_Pvp6I68snSpO0k7kpPDXU5);
                            // The bounds string is deserialized into a System.Drawing.Rectangle
                            // with X 0, Y 200, width 1190 and height 50, and passed as the
                            // renderer's first argument. The three boolean arguments are fixed
                            // constants.
                            __p_NrUf9fvgZhTPFP1HeYGN3R = global::_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.Create(global::VL.AppServices.CompilationHelper.Deserialize<System.Drawing.Rectangle>("0, 200, 1190, 50", false, "G5UJdbDg747Mp6AAmjFdxS", "S69eHLLhKdSOVHkVXlTQ3o"), true, true, nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "NrRb8cdjFcXJCE0KxGCD2H"), false);
                                // A SetWindowMode node, created right after the renderer and
                                // indented under it.
                                __p_IAH5LF3v60zOUbyA1ERS58 = global::_VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "IAC9DT7g18pSDadO9OQW31"));
                                    // A 2D damper, which like the earlier damper gets a clock from
                                    // IClock's CreateDefault.
                                    __p_LQlnyKIhPHiP0Ag2xuXVxa = global::_VL_Animation_.Animation.Damper__2D_SSikkhLCtlgLWqNuUJ8Odr.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "LQkuyAEpYAbS9Sd0rzNYdm"), global::_CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());
                                    // The node is closed over Vector2. The
                                    // adaptive-implementations type argument supplies the Vector2
                                    // operations that the generic node needs.
                                    __p_A8F3MPvTKIzOFMR3eJY3Ce = global::_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<global::Stride.Core.Mathematics.Vector2>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "A8V5JKxKMKoMGPM7mRI4Jp"));
                                    // A Skia MouseState node.
                                    __p_EtfNu4j6evRQW7zCi3ouvR = global::_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "EtsQe7n1meSSF7cUl3kvpD"));
                                    // The boolean frame delay is created with false as its initial
                                    // value.
                                    __p_DllyYIi1nuTOXwaJ1YJObv = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "DluuAIc3azEPTglN7MGUjr"), false);
                                    // A SetWindowState node, created after the window-mode, damper
                                    // and mouse nodes.
                                    __p_RBLW4E3TR0YOcMBGLzbEt5 = global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "RBQO8Q9KK1EPbMBCTqmAu7"));
                        // Settings for Elementa's styleable processor.
                        __p_FIgQk3EYzorPXvW35vJ2c7 = global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "FIvXk3CTkbpVRyU45nG6r5"));
                        // A style sheet node. The property setters, the HoldLatest node and the
                        // style rule created after it are indented beneath it.
                        __p_SBOoLLYSqR1OjnIbAu4zPn = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "SBScJCAUdR4HsiDfSl3uTj"));
                            // Background, foreground and text property-setter helpers are created
                            // one after another, each with its own sub-context.
                            __p_VaW2MUm6akYMS0T8Viu9Xs = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "VaP3XEt4pqRFR3Y2Ufr1Rg"));
                            __p_BvqNFi8XaWHLv69N33Ruq9 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "BvnJXy4IyTWWd66W03Wnx0"));
                            __p_BfdGsY14aiONFmMHhXoclH = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "BfyEpS00ueVZAzWIvEtmrV"));
                            // HoldLatest for RectangleF is created with a field value as its
                            // initial value and is returned through an out parameter.
                            global::_VL_Reactive_.Reactive.HoldLatest._Operations_.Create_H<global::Stride.Core.Mathematics.RectangleF>(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "OXu011deFWIZEZi5dneQgf"), __v_ScqOHaOHoSfLSsvt2hcFXk, out __p_OXm086ubPNZLQNv9otrNjm);
                            // SetStylePropertyValue nodes are created per value type, Color4 here.
                            // The adaptive type argument supplies the operations for that type.
                            __p_Bju29kytEXxLdyfF3lndGs = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Bjz53vhpREnCipgY1wmuNy"));
                            __p_HJ6kYzsYkIlPZLQ4aYwyCw = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "HJ1lNbyEdNzJXLK8wGwbQz"));
                            __p_Kr2kKNcDeRqM92dXkNYyBS = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Kr5yCFmXjNeA36xCxHFrKM"));
                            // The same setter node, closed over Single.
                            __p_QBRL0iljfJoOwBIsSoHTDb = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Single>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "QBZI8kcbhAeKcMXuTkLYLg"));
                            __p_SkGqYPWBFf9OjT3qzgfB8D = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "SkUxENEKDp6SkQ5abslE6Q"));
                            __p_VdbmvxIYyVCLWteW3Oy87U = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "VdttrwDZiOUHNeaX9Nt18G"));
                            __p_IrDoK4q02YlOem96OJQWIN = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "IrRdB9s17XiRok03WCNGQI"));
                            __p_FgyVXeQedd9NSUUptOPFwr = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "FgtIClIldc0BCXOrsMDFut"));
                            // Two setters here take whole spreads of floats as their value type.
                            __p_HTMyBUXs6nZPJCyiSmNzbi = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<System.Single>>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "HTKvBKDb2rVODCukTeUiyt"));
                            __p_PkPWY3SracoNQYx8K3scAm = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<System.Single>>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "PkCGQ5ZzfapQRKu5C3fhEo"));
                            __p_VmjZTyPgBWEMukIKBMNUGR = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "VmjZTyPgBWEMukIKBMNUGR"));
                            __p_CpYs9vTXQZdMJ7bA9lfzI2 = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "CpEn9iUIQFjYK7zW2ccyQ2"));
            // A local alias for this, returned at the end.
            var this_GlobalUI_FJElyOi1FKOL6exMVKfw4t_eq = this;
            // Every pin-group field is cleared to null, so each group starts empty.
            __pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr = null;
            __pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7 = null;
            __pin_group_Style_Rule_In_JwkSuanLcnPQZz9OKxHDnM = null;
            __pin_group_Component_In_Q0MyAPUVEOaMizvmSGMvCD = null;
            __pin_group_Style_Rule_In_OZHhyRf4eTiLhPELoTcnvA = null;
            __pin_group_Component_In_GXlgjXvppZNOes5fZsVYuH = null;
            __pin_group_Style_Rule_In_R6IuAj8RCFyLa2IEmCLsFO = null;
            __pin_group_Component_In_PABgQHOie5VOWRWWB492Nz = null;
            __pin_group_Style_Rule_In_Mzj4MCbgP8XPmclVDMqcdh = null;
            __pin_group_Component_In_SGij01kNs1EM4EGmLKYadN = null;
            __pin_group_Style_Rule_In_K4FZmdY0QLbN3DGcwIPHli = null;
            __pin_group_Component_In_OWmRXqDwwYDQERgGyuomag = null;
            __pin_group_Input_In_IS7oj6PtZomPfw68CldFBj = null;
            __pin_group_Style_Rule_In_AEjYMQvYS02LICu1B8JO9G = null;
            __pin_group_Component_In_M39Z7GSzPtWPwCpvmcvXXl = null;
            __pin_group_Style_Rule_In_AfywkdWWNYvOmtvMCiqLHZ = null;
            __pin_group_Component_In_ALLfLiYHN0uOO5atR66q2L = null;
            __pin_group_Input_In_QqvATFnggVlOG1hLUm16iE = null;
            __pin_group_Style_Rule_In_CpEjkRjMpvUP331xhuNY0J = null;
            __pin_group_Component_In_R3aPJB3abPALalYm3XgwfO = null;
            __pin_group_Style_Rule_In_HGJrlVW134CNLB8H4HUDAf = null;
            __pin_group_Component_In_Fbs7bpPsPJmMDFy8hTbxC2 = null;
            __pin_group_Style_Rule_In_SdkA7Nh20pKLh4pgKW61KW = null;
            __pin_group_Component_In_Vxr9b64sifbQaC4T0BWEH1 = null;
            __pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz = null;
            __pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv = null;
            __pin_group_Style_Rule_In_PsYmPVhOOFYN25xSMmHfWG = null;
            __pin_group_Input_In_Cytw5utmfXVLJVPX8n6RsO = null;
            __pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up = null;
            __pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv = null;
            __pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn = null;
            __pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX = null;
            __pin_group_Input_In_LfDDDb405r2OIMdJQ7923A = null;
            __pin_group_Property_Setter_In_HJ6kYzsYkIlPZLQ4aYwyCw = null;
            __pin_group_Input_In_DJ20GTwqqYBNc7KTAjhMW6 = null;
            // The one pin group given a value: the three separate shade lists, not the flattened
            // palette.
            __pin_group_Input_In_I8hbumMTyU7OPAVXAW1IVI = colorLists_I8hbumMTyU7OPAVXAW1IVI;
            // The integer slot restarts at 0, and the boolean slots start false.
            __slot_VGLOY7iJ5YVMhBKQxMunys = 0;
            __slot_FdWDlIQa5OWOLLgeh6uaRw = default(System.Boolean);
            // The vector and colour slots take the default values from their types' CreateDefault
            // operations.
            __slot_PF699L9za66NuJBe1xUmCU = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault ();
            __slot_ITt37BZivs9PFSkfjwTMzz = default(System.Boolean);
            __slot_KKyRGrjIaJmL0tsvwATXce = default(System.Boolean);
            __slot_Q9JQaoOq9mWODqzO4EEB07 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault ();
            __slot_Bx8YnQPcEWUPDyZx4IeK1P = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault ();
            // Project path, save, edit-mode, exit and refresh properties start as an empty string
            // and false flags.
            Projectpath = "";
            SaveProjectBang = default(System.Boolean);
            EditModeOn = default(System.Boolean);
            Exit = default(System.Boolean);
            Refresh = default(System.Boolean);
            // The gradient property starts as null.
            BakgroundGradient = null;
                                // The spread-typed properties start as default spreads from
                                // Spread's CreateDefault rather than null.
                                GradientColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
                            // Styleruless starts from StyleRule_Spectral_R's CreateDefault.
                            Styleruless = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
                                IpDescription = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
                            screens = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
                    // The loop field starts as null.
                    __loop_STXzLXewIq9MPvD815lZTj = null;
                // The element cache starts as an empty spread of IElementum_I.
                __cp_IFLT6RVqXtgMOnHYjZk4Q8 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            // The instance itself is returned, now holding every created child node and default
            // value.
            return this_GlobalUI_FJElyOi1FKOL6exMVKfw4t_eq;
        }
    }
}
