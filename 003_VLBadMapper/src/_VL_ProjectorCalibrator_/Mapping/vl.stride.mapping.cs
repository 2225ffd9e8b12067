/*
 * Each call builds one frame of a projector calibration. Data is read from a file, 3D points on a
 * model are shown as numbered spheres, and 2D points placed with the mouse and key combinations in
 * a borderless window are paired with those points. Once more than five points exist and the list
 * changes, the pairs go to a projector calibration. Its intrinsics and first extrinsics become the
 * projection and view matrices of the camera that renders that window, and both can be written
 * back to the file. Every sub-node lives in a field, is updated once per call and is stored back,
 * either in place or into a fresh copy when the context is immutable.
 */
#pragma warning disable 1591

namespace _VL_ProjectorCalibrator_.Mapping
{
    public sealed partial class ProjectorCalibrator_GgMbedQDXCsOAeP2giaP2G : global::VL.Core.PatchedObject<ProjectorCalibrator_GgMbedQDXCsOAeP2giaP2G>, global::System.IDisposable
    {
        #region Patch function
        /// <summary>
        /// Runs the whole chain once and returns the instance that holds the updated sub-nodes.
        /// Callers must keep the returned object, because in an immutable context it can be a new
        /// copy rather than this. Output_Out is a group of the selector's camera, the sphere
        /// markers and the selector's model, for the caller's own scene. Reprojection_Error_Out is
        /// whatever the calibration wrote this call. Radius_In sizes the 3D spheres, while the 2D
        /// circles and the editor use a separate stored radius.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EeQBtmQOsEJPBG4x80V4ET", PersistentId = "GbqdewbFAPjOxuKpLO5Xxr", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.IsPatched)]
        public ProjectorCalibrator_GgMbedQDXCsOAeP2giaP2G Update(global::Stride.Engine.Entity Camera_In, global::Stride.Rendering.Model Model_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.02", false)] float Radius_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("False", false)] bool Test_Mapping_In, global::VL.Lib.IO.Path File_Path_In, bool Write_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("False", false)] bool Read_In, out global::Stride.Engine.Entity Output_Out, out float Reprojection_Error_Out)
        {
            // The context is needed later for two things: creating sub-contexts for per-point
            // nodes, and choosing between copying and mutating state at each store-back.
            var context = this.__GetContext__();
            // Both values are read from stored slots once per call. cursorScale multiplies the
            // mouse's normalized position before it reaches the points editor. pointRadius is both
            // the editor's radius input and the radius of the drawn circles, so what is drawn and
            // what the editor is given stay the same size.
            var __v_cursorScale = __slot_QEAtcAp3TXZPLzaGXMglgx;
            var __v_pointRadius = __slot_A5OO0YeuUOgL8AE9ZMxdZJ;
            // The reader's last output is a flag used twice in this method: here it seeds the
            // selector's 3D points, and after the editor runs it seeds the editor's 2D points. The
            // reader's selected and projected points are used only for that seeding; its two other
            // outputs are not read here.
            var __v_RUKzPxO4CuyLe45yu2UmRi16 = this.__p_BdAXZzVrXfVLBYnfehbccN.Update(File_Path_In, Read_In, out var __v_nm8dWWH78fpMSERZa6Gayh15_Selected_Points, out var __v_Y0WL4Vj5USIO0z1zA1ndJv31_Projected_Points, out var __v_nPt5wrD8HDnMFaUqiGSj8t18, out var __v_WBTKPpEZIsXNpuBBAj9HE917, out var __v_yOQE9U9XRXPP57ubHpOjI220);
            var __v_v5WRR9r7pqoJWDbFUgM4a1 = this.__p_VggiBWhIHxCOoVQ4KGmxI6;
            // Seeding happens before the selector's Update, so the points just read are already in
            // effect this call. While the flag is false, the stored selector is updated as it is
            // and carries its own points forward.
            if (__v_yOQE9U9XRXPP57ubHpOjI220)
            {
                __v_v5WRR9r7pqoJWDbFUgM4a1 = __v_v5WRR9r7pqoJWDbFUgM4a1.InitializeSelectedPoints(__v_nm8dWWH78fpMSERZa6Gayh15_Selected_Points);
            }
            // These locals start at their defaults and are filled by the selector's out
            // parameters. Each goes somewhere different: camera and model entities to Output_Out,
            // mesh points to spheres, editor, calibration and writer, and selected points only to
            // the writer.
            var __VL_out1_Camera_Out = default(global::Stride.Engine.Entity);
            var __VL_out2_Mesh_Points_Out = default(global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>);
            var __VL_out3_Selected_Points_Out = default(global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>);
            var __VL_out4_Model_Out = default(global::Stride.Engine.Entity);
            // Camera_In, Model_In and Radius_In go to the selector unchanged. The selector stored
            // back at the end is the one returned here, so any seeding above is kept through it.
            var __v_XHCIPXHF2mEowXAkqbPcgZ15 = __v_v5WRR9r7pqoJWDbFUgM4a1.Update(Camera_In, Model_In, Radius_In, out __VL_out1_Camera_Out, out __VL_out2_Mesh_Points_Out, out __VL_out3_Selected_Points_Out, out __VL_out4_Model_Out);
            var __v_fJYhi43jJd6MRY2Xh9t2pg15 = this.__p_Cs7sL8zCLwaPYUlNhSEj81;
            var __VL_in1_Model_In = Model_In;
            // The projector window's model entity reuses the caller's Model_In, so the geometry
            // shown in the projector window is the same one given to the selector.
            var __v_EaMrGP49vnEMBcumisceEq15 = __v_fJYhi43jJd6MRY2Xh9t2pg15.SetModel(__VL_in1_Model_In);
            var __v_sKnylJaX3FiO2X2Q0ThzrX15 = this.__p_NOigkNLCNAVNt1tN59Y8cW;
            var __VL_in1_Position_In = __v_HwLLnYvaH0uNP8p9x7qPER;
            var __VL_in2_Scale_In = __v_DCriVMxaKEmNo6XKHoTtQV;
            var __VL_in3_Anchor_Normed_In = __v_UDOUEQGkh7yQA3eZzWlbHG;
            var __VL_in4_Transformation_In = __v_CWLOGS0Dq2hMjbAaVnz8zG;
            var __VL_in5_Color_In = __v_ALPnhZ2oBCDNxMZLCj67Bl;
            var __VL_in6_Background_In = __v_BOtU92ao6GEP5yPNYvx6CB;
            // The rectangle texture gets a few fixed settings (mips on, corner radius 0.02, stroke
            // 1.5, wrap mode off) and the rest from stored values. Its only use is to feed the
            // test material below.
            var __VL_in7_Mips_Enabled_In = true;
            var __VL_in8_Tint_In = __v_GoOb6VbqqQDNG0ZyzLkk9h;
            var __VL_in9_Corner_Radius_In = 0.02f;
            var __VL_in10_Stroke_Join_In = __v_QDE57N84GS0LiKWL5spWEc;
            var __VL_in11_Stroke_Size_In = 1.5f;
            var __VL_in12_Cut_Area_In = __v_PmLWdgfRMByPDXcqF4Me4T;
            var __VL_in13_Wrap_Mode_Enabled_In = false;
            var __VL_in14_Size_In = __v_Ilqhvxy0TBkNaXyvuXH8iG;
            var __VL_in15_Pixel_Format_In = __v_JIoEfBU20udL3m2nRX7VU5;
            var __VL_out1_Texture_Out = default(global::Stride.Graphics.Texture);
            var __v_bbEgYZ3dZWlKE7BOh0M6Qc15 = __v_sKnylJaX3FiO2X2Q0ThzrX15.Update(__VL_in1_Position_In, __VL_in2_Scale_In, __VL_in3_Anchor_Normed_In, __VL_in4_Transformation_In, __VL_in5_Color_In, __VL_in6_Background_In, __VL_in7_Mips_Enabled_In, __VL_in8_Tint_In, __VL_in9_Corner_Radius_In, __VL_in10_Stroke_Join_In, __VL_in11_Stroke_Size_In, __VL_in12_Cut_Area_In, __VL_in13_Wrap_Mode_Enabled_In, __VL_in14_Size_In, __VL_in15_Pixel_Format_In, out __VL_out1_Texture_Out);
            var __v_KcC8czMNUFSgfQ3Cokz65J15 = this.__p_Om9RWUEquhaM8zslb150UU;
            var __VL_in1_Texture_In = __VL_out1_Texture_Out;
            // The rendered rectangle is turned into a texture material, which the switch below
            // applies to the model only while testing.
            var __v_FI4iKRgdwUgmstDH5OThmu15 = __v_KcC8czMNUFSgfQ3Cokz65J15.SetTexture(__VL_in1_Texture_In);
            var __VL_out1_Material_Out = default(global::Stride.Rendering.Material);
            var __v_JrMLvUFDRTkwDGPnOtXqz215 = __v_FI4iKRgdwUgmstDH5OThmu15.Update(out __VL_out1_Material_Out);
            var __VL_in2_False_Case_In = default(global::Stride.Rendering.Material);
            var __VL_out1_Value_Out = default(global::Stride.Rendering.Material);
            // Test_Mapping_In selects the textured material when true. When false, the model is
            // given a default (null) material instead, so the test texture is never applied
            // outside test mode.
            global::_CoreLibBasics_.Control.@_Operations_.Switch_Boolean<global::Stride.Rendering.Material>(Test_Mapping_In, __VL_in2_False_Case_In, __VL_out1_Material_Out, out __VL_out1_Value_Out);
            var __v_J57ojQMBP7rL80C4Uuw1VH15 = __v_EaMrGP49vnEMBcumisceEq15.SetMaterial(__VL_out1_Value_Out);
            var __VL_in1_IsEnabled_In = true;
            // The model entity is enabled whatever the test switch says; only its material follows
            // the switch.
            var __v_VySFGfzRKvjNi9oOJWliof15 = __v_J57ojQMBP7rL80C4Uuw1VH15.SetEnabled(__VL_in1_IsEnabled_In);
            var __VL_out1_Output_Out = default(global::Stride.Engine.Entity);
            // This model entity joins the projector window's root scene further down. It is not
            // part of Output_Out, which gets the selector's model entity instead.
            var __v_eIXLUyx5CzMMkyr7O44cs915 = __v_VySFGfzRKvjNi9oOJWliof15.Update(out __VL_out1_Output_Out);
            // Per-point state for the spheres survives between calls in this lifetime manager; the
            // first call starts from an empty one. The iterator hands back the state stored for
            // the same index on the previous call, slot by slot.
            var __v_czpuuiKaHp5PbKaUj4EvTk15 = __loop_SVh6rzsza7RNR3jV5kYMl9 ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
            var __v_Qur7Wb5QGfrOYUXsPa3sNu15 = __v_czpuuiKaHp5PbKaUj4EvTk15.GetIterator(context);
            // The builder is given the spread committed on the previous call. The new result is
            // later compared with that stored spread and written back over it, so an unchanged set
            // of sphere entities need not force a new copy of this instance. 16 is the initial
            // capacity.
            var __v_sphereEntitiesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.Entity>(__cp_Sz8v9Uz9wYsLXRp3H6x41w, 16);
            global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> __v_1xSFbaTmO3lKuTM2akyiuS15;
            try
            {
                // Running index over the mesh points. It starts at 0, so the first sphere is
                // labelled 0.
                int __v_p018urFu9k1OyFJ0ICyOJ315 = 0;
                foreach (var __v_9FSvQu9nhCJfidculEkrLv15 in global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(__VL_out2_Mesh_Points_Out))
                {
                    var __v_BHQtdzLUmzxBC5dEwM7UJi15 = __v_p018urFu9k1OyFJ0ICyOJ315;
                    // A slot has no stored state on the first call, or when there are more mesh
                    // points than on the previous call. In that case a fresh state is made and its
                    // five sub-nodes are created once from sub-contexts; later calls reuse them.
                    if (!__v_Qur7Wb5QGfrOYUXsPa3sNu15.MoveNext<__D2ThwuHsDaaP8u7CbvxoPP>(out var __loop_7R7HiWBT9ZeN8Ho445JiNv))
                    {
                        // The group's child list starts as null, so the first child build has no
                        // earlier spread to compare against, and the state counts as changed.
                        var __v_HHle93NzMXrLyl75zqUlgx = new __D2ThwuHsDaaP8u7CbvxoPP
                        {
                            __pin_group_Child_In_JaBgB4PsDBuQKQQnfG0x6M = null
                        };
                        __loop_7R7HiWBT9ZeN8Ho445JiNv = __v_HHle93NzMXrLyl75zqUlgx;
                        __v_Qur7Wb5QGfrOYUXsPa3sNu15.Add(__v_HHle93NzMXrLyl75zqUlgx);
                        // Each created sub-node is written into the fresh state at once, so the
                        // code after this block reads the same fields whether the slot was new or
                        // reused.
                        var __v_r3vYbOrRBTdNOLQb0lQFbG15 = __loop_7R7HiWBT9ZeN8Ho445JiNv.__p_MCRqESsxO6RLzZG4PkYn8u;
                        __v_r3vYbOrRBTdNOLQb0lQFbG15 = global::_VL_Stride_Engine_.Stride.Models.Sphere_C.Create(context.CreateSubContext(@"EeQBtmQOsEJPBG4x80V4ET", @"MCRqESsxO6RLzZG4PkYn8u"));
                        __loop_7R7HiWBT9ZeN8Ho445JiNv.__p_MCRqESsxO6RLzZG4PkYn8u = __v_r3vYbOrRBTdNOLQb0lQFbG15;
                        var __v_cTjIxZ3hxDPQ7pnryXsU6D15 = __loop_7R7HiWBT9ZeN8Ho445JiNv.__p_NjNwj23ncwHOsiogVn7c3z;
                        __v_cTjIxZ3hxDPQ7pnryXsU6D15 = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9.Create(context.CreateSubContext(@"EeQBtmQOsEJPBG4x80V4ET", @"NjNwj23ncwHOsiogVn7c3z"));
                        __loop_7R7HiWBT9ZeN8Ho445JiNv.__p_NjNwj23ncwHOsiogVn7c3z = __v_cTjIxZ3hxDPQ7pnryXsU6D15;
                        var __v_KCrh8fLS5bg5afxR6UGZjC15 = __loop_7R7HiWBT9ZeN8Ho445JiNv.__p_J1rQ7RvgwD4Lgkf89D8NAV;
                        __v_KCrh8fLS5bg5afxR6UGZjC15 = global::_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r.Create(context.CreateSubContext(@"EeQBtmQOsEJPBG4x80V4ET", @"J1rQ7RvgwD4Lgkf89D8NAV"));
                        __loop_7R7HiWBT9ZeN8Ho445JiNv.__p_J1rQ7RvgwD4Lgkf89D8NAV = __v_KCrh8fLS5bg5afxR6UGZjC15;
                        var __v_SYT1DVFEshJOO5klKd5WIa15 = __loop_7R7HiWBT9ZeN8Ho445JiNv.__p_OxXFCRoTMyxQadsEFZ8ErV;
                        __v_SYT1DVFEshJOO5klKd5WIa15 = SkiaBillboardTextRenderer_C.Create(context.CreateSubContext(@"EeQBtmQOsEJPBG4x80V4ET", @"OxXFCRoTMyxQadsEFZ8ErV"));
                        __loop_7R7HiWBT9ZeN8Ho445JiNv.__p_OxXFCRoTMyxQadsEFZ8ErV = __v_SYT1DVFEshJOO5klKd5WIa15;
                        var __v_VJxluBeBk3UOduvpNDNOk715 = __loop_7R7HiWBT9ZeN8Ho445JiNv.__p_JaBgB4PsDBuQKQQnfG0x6M;
                        __v_VJxluBeBk3UOduvpNDNOk715 = global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(context.CreateSubContext(@"EeQBtmQOsEJPBG4x80V4ET", @"JaBgB4PsDBuQKQQnfG0x6M"));
                        __loop_7R7HiWBT9ZeN8Ho445JiNv.__p_JaBgB4PsDBuQKQQnfG0x6M = __v_VJxluBeBk3UOduvpNDNOk715;
                    }
                    // The index becomes the label text. Example: the fourth mesh point has index
                    // 3, gets the text "3", and that text is drawn at the point's own position.
                    global::_CoreLibBasics_.Primitive.Object.@_Operations_.ToString(__v_BHQtdzLUmzxBC5dEwM7UJi15, out var __v_1oewbttuLV7nMO3l2wXEjB15);
                    var __v_HWGn4Mp5tRxRmYVNVJWt7W15 = __loop_7R7HiWBT9ZeN8Ho445JiNv.__p_OxXFCRoTMyxQadsEFZ8ErV;
                    var __VL_in1_Text_In = __v_1oewbttuLV7nMO3l2wXEjB15;
                    var __VL_in2_Position_In = __v_9FSvQu9nhCJfidculEkrLv15;
                    var __VL_in3_Billboard_Paint_In = __v_Ms159v9UjoDNcON1ugITgh;
                    var __VL_in4_Text_Size_In = __v_U6ghSzjeREsQXFrNM48EB9;
                    // The label is drawn with a stored billboard paint and text size, identical
                    // for every point.
                    var __v_SrYMBdBQ3mL1E7eFzTPx2A15 = __v_HWGn4Mp5tRxRmYVNVJWt7W15.Update(__VL_in1_Text_In, __VL_in2_Position_In, __VL_in3_Billboard_Paint_In, __VL_in4_Text_Size_In);
                    var __v_V5siQMFLE3DM8BbGhjrCFK15 = __loop_7R7HiWBT9ZeN8Ho445JiNv.__p_MCRqESsxO6RLzZG4PkYn8u;
                    // The sphere's transform is a stored matrix translated by the mesh point, so
                    // each sphere sits on its point. Spheres use the unscaled mesh points, whereas
                    // the editor and the calibration use the scaled copy built further down.
                    global::_CoreLibBasics_._3D.Transform.@_Operations_.Translate(__v_IZwxcQpP94oPoufSFSVDDN, __v_9FSvQu9nhCJfidculEkrLv15, out var __VL_out1_Matrix_Out);
                    var __v_z76MPuug4LfN9aUkSSY1XF15 = __v_V5siQMFLE3DM8BbGhjrCFK15.SetTransformation(__VL_out1_Matrix_Out);
                    var __VL_in1_Radius_In = Radius_In;
                    var __v_xeEnLvuLqZuMi3of7pSWYZ15 = 16;
                    var __VL_in2_Latitudes_In = __v_xeEnLvuLqZuMi3of7pSWYZ15;
                    // Every sphere gets Radius_In and 16 latitudes, so changing Radius_In resizes
                    // all markers alike.
                    var __v_UqJdkdCQKBmLm6fLIsGSPo15 = __v_z76MPuug4LfN9aUkSSY1XF15.SetupModel(__VL_in1_Radius_In, __VL_in2_Latitudes_In);
                    var __v_0yaTduzeUeKLbqQrvl5Tz515 = __loop_7R7HiWBT9ZeN8Ho445JiNv.__p_NjNwj23ncwHOsiogVn7c3z;
                    var __VL_in1_Input_In = __v_T3NCzS9YvtaOcYsNRIdow5;
                    // All spheres share one stored colour, pushed through each point's own
                    // material node every call.
                    var __v_FRnf7svXaMIKcJpwwyKxca15 = __v_0yaTduzeUeKLbqQrvl5Tz515.SetColor(__VL_in1_Input_In);
                    var __VL_out1_Output_Out_2 = default(global::Stride.Rendering.Material);
                    var __v_jXEKkDBXJk3NDWJHFlnEGs15 = __v_FRnf7svXaMIKcJpwwyKxca15.Update(out __VL_out1_Output_Out_2);
                    // The sphere's material is the colour material's output from this same call,
                    // so a colour change shows on the same call.
                    var __v_JW2tufhlji6Owchlu799fx15 = __v_UqJdkdCQKBmLm6fLIsGSPo15.SetMaterial(__VL_out1_Output_Out_2);
                    var __VL_in2_Value_In = false;
                    // Sphere markers are set not to cast shadows.
                    var __v_iClxYTtm5n85YFU6ENf8q115 = __v_JW2tufhlji6Owchlu799fx15.SetIsShadowCaster(__VL_in2_Value_In);
                    var __VL_out1_Output_Out_3 = default(global::Stride.Engine.Entity);
                    var __v_WAV5B2qMCSLOBHDgk3xrWJ15 = __v_iClxYTtm5n85YFU6ENf8q115.Update(out __VL_out1_Output_Out_3);
                    var __v_YrCEGqOotHcNK4gQWdk8Ho15 = __loop_7R7HiWBT9ZeN8Ho445JiNv.__p_J1rQ7RvgwD4Lgkf89D8NAV;
                    // The label renderer is passed as general renderer content to its own render
                    // entity.
                    global::Stride.Rendering.IGraphicsRendererBase __VL_in1_Content_In = __v_SrYMBdBQ3mL1E7eFzTPx2A15;
                    var __VL_in2_Stage_In = __v_Tjh5iOM34t7NcAv03W8mqz;
                    var __VL_in3_Is_Exclusive_In_3 = false;
                    // The label entity renders on a stored render stage with exclusivity off.
                    var __v_LTt4JI6aZegJ12HpVdUpRZ15 = __v_YrCEGqOotHcNK4gQWdk8Ho15.SetupRendering(__VL_in1_Content_In, __VL_in2_Stage_In, __VL_in3_Is_Exclusive_In_3);
                    var __VL_out1_Output_Out_4 = default(global::Stride.Engine.Entity);
                    var __v_Bv2nakhdpYdQKWC3YMNgrc15 = __v_LTt4JI6aZegJ12HpVdUpRZ15.Update(out __VL_out1_Output_Out_4);
                    var __v_4J0swM18913I7J9Urqiev915 = __loop_7R7HiWBT9ZeN8Ho445JiNv.__p_JaBgB4PsDBuQKQQnfG0x6M;
                    // Each point's group holds exactly two children, sphere first, then label. The
                    // stored child spread is handed in, and an unchanged pair can reuse it.
                    var __v_WBbDRxWduDd90oYAs9V3rq15 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.Entity>(__loop_7R7HiWBT9ZeN8Ho445JiNv.__pin_group_Child_In_JaBgB4PsDBuQKQQnfG0x6M, 2);
                    __v_WBbDRxWduDd90oYAs9V3rq15.Add(__VL_out1_Output_Out_3);
                    __v_WBbDRxWduDd90oYAs9V3rq15.Add(__VL_out1_Output_Out_4);
                    var __VL_in1_Input_In_2 = __v_WBbDRxWduDd90oYAs9V3rq15.Commit();
                    var __v_My8Ua37EqWNeb57wNb2007 = __v_4J0swM18913I7J9Urqiev915.SetChildren(__VL_in1_Input_In_2);
                    var __VL_out1_Output_Out_5 = default(global::Stride.Engine.Entity);
                    var __v_eszlLHBlLgwxqqjLFqbTpN15 = __v_My8Ua37EqWNeb57wNb2007.Update(out __VL_out1_Output_Out_5);
                    // In an immutable context the slot's state is replaced by a copy only when a
                    // sub-node or the child list came back different; if all are equal, the old
                    // state object is kept. In a mutable context the fields are overwritten in
                    // place, so no new state object is ever made there.
                    if (context.IsImmutable)
                    {
                        if (!(global::System.Collections.Generic.EqualityComparer<SkiaBillboardTextRenderer_C>.Default.Equals(__v_SrYMBdBQ3mL1E7eFzTPx2A15, __loop_7R7HiWBT9ZeN8Ho445JiNv.__p_OxXFCRoTMyxQadsEFZ8ErV) && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.Sphere_C>.Default.Equals(__v_WAV5B2qMCSLOBHDgk3xrWJ15, __loop_7R7HiWBT9ZeN8Ho445JiNv.__p_MCRqESsxO6RLzZG4PkYn8u) && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9>.Default.Equals(__v_jXEKkDBXJk3NDWJHFlnEGs15, __loop_7R7HiWBT9ZeN8Ho445JiNv.__p_NjNwj23ncwHOsiogVn7c3z) && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r>.Default.Equals(__v_Bv2nakhdpYdQKWC3YMNgrc15, __loop_7R7HiWBT9ZeN8Ho445JiNv.__p_J1rQ7RvgwD4Lgkf89D8NAV) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>.Default.Equals(__VL_in1_Input_In_2, __loop_7R7HiWBT9ZeN8Ho445JiNv.__pin_group_Child_In_JaBgB4PsDBuQKQQnfG0x6M) && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(__v_eszlLHBlLgwxqqjLFqbTpN15, __loop_7R7HiWBT9ZeN8Ho445JiNv.__p_JaBgB4PsDBuQKQQnfG0x6M)))
                        {
                            // The copy starts from the old state, then takes every new value,
                            // leaving the previous state object untouched.
                            var __v_ZmEZfTqjY5lMlvH78THgX914 = new __D2ThwuHsDaaP8u7CbvxoPP(__loop_7R7HiWBT9ZeN8Ho445JiNv);
                            __v_ZmEZfTqjY5lMlvH78THgX914.__p_OxXFCRoTMyxQadsEFZ8ErV = __v_SrYMBdBQ3mL1E7eFzTPx2A15;
                            __v_ZmEZfTqjY5lMlvH78THgX914.__p_MCRqESsxO6RLzZG4PkYn8u = __v_WAV5B2qMCSLOBHDgk3xrWJ15;
                            __v_ZmEZfTqjY5lMlvH78THgX914.__p_NjNwj23ncwHOsiogVn7c3z = __v_jXEKkDBXJk3NDWJHFlnEGs15;
                            __v_ZmEZfTqjY5lMlvH78THgX914.__p_J1rQ7RvgwD4Lgkf89D8NAV = __v_Bv2nakhdpYdQKWC3YMNgrc15;
                            __v_ZmEZfTqjY5lMlvH78THgX914.__pin_group_Child_In_JaBgB4PsDBuQKQQnfG0x6M = __VL_in1_Input_In_2;
                            __v_ZmEZfTqjY5lMlvH78THgX914.__p_JaBgB4PsDBuQKQQnfG0x6M = __v_eszlLHBlLgwxqqjLFqbTpN15;
                            __loop_7R7HiWBT9ZeN8Ho445JiNv = __v_ZmEZfTqjY5lMlvH78THgX914;
                        }
                    }
                    else
                    {
                        __loop_7R7HiWBT9ZeN8Ho445JiNv.__p_OxXFCRoTMyxQadsEFZ8ErV = __v_SrYMBdBQ3mL1E7eFzTPx2A15;
                        __loop_7R7HiWBT9ZeN8Ho445JiNv.__p_MCRqESsxO6RLzZG4PkYn8u = __v_WAV5B2qMCSLOBHDgk3xrWJ15;
                        __loop_7R7HiWBT9ZeN8Ho445JiNv.__p_NjNwj23ncwHOsiogVn7c3z = __v_jXEKkDBXJk3NDWJHFlnEGs15;
                        __loop_7R7HiWBT9ZeN8Ho445JiNv.__p_J1rQ7RvgwD4Lgkf89D8NAV = __v_Bv2nakhdpYdQKWC3YMNgrc15;
                        __loop_7R7HiWBT9ZeN8Ho445JiNv.__pin_group_Child_In_JaBgB4PsDBuQKQQnfG0x6M = __VL_in1_Input_In_2;
                        __loop_7R7HiWBT9ZeN8Ho445JiNv.__p_JaBgB4PsDBuQKQQnfG0x6M = __v_eszlLHBlLgwxqqjLFqbTpN15;
                    }
                    // The state, new or kept, is written back to this slot so the next call's
                    // iterator finds it at the same index.
                    __v_Qur7Wb5QGfrOYUXsPa3sNu15.Update(__loop_7R7HiWBT9ZeN8Ho445JiNv);
                    // One group entity per mesh point, in mesh-point order.
                    __v_sphereEntitiesBuilder.Add(__VL_out1_Output_Out_5);
                    __v_p018urFu9k1OyFJ0ICyOJ315++;
                }
            }
            finally
            {
                // Both commits sit in finally, so the lifetime manager and the sphere list are
                // assigned even if a step inside the loop throws. The committed manager is what
                // the next call's iterator starts from.
                __v_czpuuiKaHp5PbKaUj4EvTk15 = __v_Qur7Wb5QGfrOYUXsPa3sNu15.Commit();
                __v_1xSFbaTmO3lKuTM2akyiuS15 = __v_sphereEntitiesBuilder.Commit();
            }
            var __v_FrzQf1LfCO95UNbtLdYNb215 = this.__p_F2EHM2cedeANjWAUXHn9fy;
            var __VL_in1_Input_In_3 = __v_1xSFbaTmO3lKuTM2akyiuS15;
            // All per-point groups become a single entity, which is placed in Output_Out near the
            // end.
            var __v_r6UBKIZlgKIM2a9ItIdGqU15 = __v_FrzQf1LfCO95UNbtLdYNb215.SetEntities(__VL_in1_Input_In_3);
            var __VL_out1_Output_Out_6 = default(global::Stride.Engine.Entity);
            var __v_AD7gyuO3OxpO7oeSbTJrhM15 = __v_r6UBKIZlgKIM2a9ItIdGqU15.Update(out __VL_out1_Output_Out_6);
            // A second, separate pass over the same mesh points builds the scaled copy. Like the
            // sphere list, this builder reuses the previous call's committed spread.
            var __v_scaledPointsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector3>(__cp_TChMwhF1Q3nMZ6jhodnGtS, 16);
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> __v_YzLYG5v5NhKLmpGhDNwogm15;
            try
            {
                foreach (var __v_sBViOjtq0n02JlW3hlgrl615 in global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(__VL_out2_Mesh_Points_Out))
                {
                    var __v_ldQQjXcBI34roKNzYt2GK815 = __slot_SW3mo7ri1ZkLCsEhHXYuv9;
                    // Each mesh point is multiplied by a stored value. The scaled points are what
                    // the editor receives and what the calibration gets as world points, while the
                    // spheres and the writer get the unscaled ones. Changing that value therefore
                    // changes the calibration input without moving the spheres.
                    global::_CoreLibBasics_._3D.Vector3.@_Operations_.OperatorMultiply(__v_sBViOjtq0n02JlW3hlgrl615, __v_ldQQjXcBI34roKNzYt2GK815, out var __VL_out1_Output_Out_7);
                    __v_scaledPointsBuilder.Add(__VL_out1_Output_Out_7);
                }
            }
            finally
            {
                // The commit happens in finally, so the scaled list is always assigned before it
                // is used.
                __v_YzLYG5v5NhKLmpGhDNwogm15 = __v_scaledPointsBuilder.Commit();
            }
            var __v_1eCvtH3aHejAlnhU3bMzxm15 = this.__p_I2WSJigHz0XLvgVjqQwOLY;
            var __VL_in1_View_Space_Transformation_In = __v_G8NSm8I0NRdOUSFuARLhyi;
            var __VL_in2_View_Size_In = 2f;
            var __VL_in3_Zero_Position_Distance_In = -1000f;
            var __VL_in4_Far_plane_distance_In = 1000f;
            var __VL_in5_Sync_Enabled_In = true;
            // An orthographic camera with view size 2, zero-position distance -1000, far plane
            // 1000 and sync on defines the 2D overlay space. Its entity is what the mouse reads,
            // and through the mouse it reaches the root scene.
            var __v_oVUNiNrlKypKUFRNARK07t15 = __v_1eCvtH3aHejAlnhU3bMzxm15.Update(__VL_in1_View_Space_Transformation_In, __VL_in2_View_Size_In, __VL_in3_Zero_Position_Distance_In, __VL_in4_Far_plane_distance_In, __VL_in5_Sync_Enabled_In, out var __VL_out1_Entity_Out);
            var __v_xIgCxj4VVgtgEV8IybIwdO15 = this.__p_FjP4rqrlcPzL9KkJeYexZU;
            var __VL_in1_Entity_In = __VL_out1_Entity_Out;
            var __VL_out1_Entity_Out_2 = default(global::Stride.Engine.Entity);
            var __VL_out2_Normalized_2DPosition_Out = default(global::Stride.Core.Mathematics.Vector2);
            var __VL_out3_Ray_Out = default(global::Stride.Core.Mathematics.Ray);
            var __VL_out4_Position_Scene_Space_Out = default(global::Stride.Core.Mathematics.Vector2);
            var __VL_out5_Position_Window_Space_Out = default(global::Stride.Core.Mathematics.Vector2);
            var __VL_out6_Window_Intersection_Out = default(global::System.Boolean);
            var __VL_out7_Scene_Intersection_Out = default(global::System.Boolean);
            var __VL_out8_Is_Down_Out = default(global::System.Boolean);
            var __VL_out9_Was_Down_Out = default(global::System.Boolean);
            var __VL_out10_Left_Mouse_Button_Down_Out = default(global::System.Boolean);
            var __VL_out11_Frame_Delta_Out = default(global::System.Single);
            var __VL_out12_Size_Out = default(global::Stride.Core.Mathematics.Vector2);
            var __VL_out13_Aspect_Ratio_Out = default(global::System.Single);
            var __VL_out14_Mouse_Device_Out = default(global::Stride.Input.IMouseDevice);
            // Of the mouse outputs, the code uses the entity, normalized position, window
            // intersection, window size and aspect ratio. The rest are filled but unread.
            var __v_SgNPIJKS9qw7ogb7zFoEbu15 = __v_xIgCxj4VVgtgEV8IybIwdO15.Update(__VL_in1_Entity_In, out __VL_out1_Entity_Out_2, out __VL_out2_Normalized_2DPosition_Out, out __VL_out3_Ray_Out, out __VL_out4_Position_Scene_Space_Out, out __VL_out5_Position_Window_Space_Out, out __VL_out6_Window_Intersection_Out, out __VL_out7_Scene_Intersection_Out, out __VL_out8_Is_Down_Out, out __VL_out9_Was_Down_Out, out __VL_out10_Left_Mouse_Button_Down_Out, out __VL_out11_Frame_Delta_Out, out __VL_out12_Size_Out, out __VL_out13_Aspect_Ratio_Out, out __VL_out14_Mouse_Device_Out);
            // The scaled normalized position becomes the cursor position the editor sees.
            global::_CoreLibBasics_._2D.Vector2.@_Operations_.OperatorMultiply(__VL_out2_Normalized_2DPosition_Out, __v_cursorScale, out var __VL_out1_Output_Out_8);
            var __v_b6Kwc0jdNGN1E6fkn1o7L815 = this.__p_C0PzrdJk8eHNMgIWNkqan3;
            var __VL_out1_Entity_Out_3 = default(global::Stride.Engine.Entity);
            var __VL_out2_Keyboard_Out = default(global::Stride.Input.IKeyboardDevice);
            // One keyboard device feeds all four key nodes below. The keyboard's entity also joins
            // the root scene.
            var __v_0kI2K1iPQ8FIJKpL2GkQh015 = __v_b6Kwc0jdNGN1E6fkn1o7L815.Update(out __VL_out1_Entity_Out_3, out __VL_out2_Keyboard_Out);
            var __v_IzF9OqEcHpUYQYjLbneo6I15 = this.__p_ALYN5t4gtgvLjCzEooJxx2;
            var __VL_in1_Keyboard_In = __VL_out2_Keyboard_Out;
            var __v_BT1r5GIyOLRXt1P0OgPsCN15 = __v_UbupxTnrB07QGoEgSIaY8B;
            var __VL_out1_Is_Pressed_Out = default(global::System.Boolean);
            // The two KeyPressed nodes report keys held; the two KeyBang nodes report single-call
            // triggers. Which keys they watch comes from stored values.
            var __v_jaYHQII80TjNLqrWTWwGpy15 = __v_IzF9OqEcHpUYQYjLbneo6I15.Update(__VL_in1_Keyboard_In, __v_BT1r5GIyOLRXt1P0OgPsCN15, out __VL_out1_Is_Pressed_Out);
            var __v_JCfKgXTCQPl1SRg6AwHehX15 = this.__p_J3nTvsk6ChNLVZ8BHXLK0m;
            var __VL_in1_Keyboard_In_2 = __VL_out2_Keyboard_Out;
            var __v_9qysqIF5cmqMeyaEk8vPfp15 = __v_BBS6d0XkTpCN9g5iwdT3Ef;
            var __VL_out1_Bang_Out = default(global::System.Boolean);
            var __v_9X6CJfiJLgVLaqQIexUKt915 = __v_JCfKgXTCQPl1SRg6AwHehX15.Update(__VL_in1_Keyboard_In_2, __v_9qysqIF5cmqMeyaEk8vPfp15, out __VL_out1_Bang_Out);
            var __v_bZSCZK7hjBq8fMhuyeOxv615 = this.__p_LijPKQIngKYNdHjMS6Hzti;
            var __VL_in1_Keyboard_In_3 = __VL_out2_Keyboard_Out;
            var __v_yDn7fkbzZJ8zvxMGcmrFRt15 = __v_TCKK0rwD8oeLPYhtAOnuZn;
            var __VL_out1_Is_Pressed_Out_2 = default(global::System.Boolean);
            var __v_bkObkO7fG5BMkdM3Zg5WW015 = __v_bZSCZK7hjBq8fMhuyeOxv615.Update(__VL_in1_Keyboard_In_3, __v_yDn7fkbzZJ8zvxMGcmrFRt15, out __VL_out1_Is_Pressed_Out_2);
            var __v_rNDwVftVMgvUfjSjrTRVRO15 = this.__p_P1K8Vpfe9qIMwTcSY1CV1h;
            var __VL_in1_Keyboard_In_4 = __VL_out2_Keyboard_Out;
            var __v_7VsSwvDvcopIOJdXFlYa8w15 = __v_GHf7Yrkv134LUXhZ34UmFD;
            var __VL_out1_Bang_Out_2 = default(global::System.Boolean);
            var __v_toR1mHHNkb5RWlgnOBkvcZ15 = __v_rNDwVftVMgvUfjSjrTRVRO15.Update(__VL_in1_Keyboard_In_4, __v_7VsSwvDvcopIOJdXFlYa8w15, out __VL_out1_Bang_Out_2);
            // Call the held keys P1 and P2 and the triggers B1 and B2. Add is P1 and B1 and not
            // P2. Add-and-connect is (P1 and B2) or (P1 and P2 and B1). Example: P1 held, P2 up,
            // B1 fires gives add true and connect false. P1 and P2 held, B1 fires gives add false
            // and connect true. Without P1, neither is ever true.
            global::_CoreLibBasics_.Primitive.Boolean.@_Operations_.NOT(__VL_out1_Is_Pressed_Out_2, out var __v_6GqNaI029JjL5pTQv3CwTb15);
            global::_CoreLibBasics_.Primitive.Boolean.@_Operations_.AND(__VL_out1_Is_Pressed_Out, __VL_out1_Bang_Out, out var __v_3yLLu4TyOM80TtpbA6xpuN15);
            global::_CoreLibBasics_.Primitive.Boolean.@_Operations_.AND(__v_3yLLu4TyOM80TtpbA6xpuN15, __v_6GqNaI029JjL5pTQv3CwTb15, out var __v_936ShxInwkCKth73Tw1o1Z15);
            global::_CoreLibBasics_.Primitive.Boolean.@_Operations_.AND(__VL_out1_Is_Pressed_Out, __VL_out1_Bang_Out_2, out var __v_XdbkUM5jHotwj7ZgCOwVMB15);
            global::_CoreLibBasics_.Primitive.Boolean.@_Operations_.AND(__VL_out1_Is_Pressed_Out, __VL_out1_Is_Pressed_Out_2, out var __v_CCaJLZ5VbT1MoQXM4Rs86815);
            global::_CoreLibBasics_.Primitive.Boolean.@_Operations_.AND(__v_CCaJLZ5VbT1MoQXM4Rs86815, __VL_out1_Bang_Out, out var __v_3oEtLcktudAXoBdqCYDqUH15);
            // Because of the NOT on P2, B1 with both keys held produces only add-and-connect,
            // never both flags at once. B2 with P1 held and P2 up, however, yields connect alone.
            global::_CoreLibBasics_.Primitive.Boolean.@_Operations_.OR(__v_XdbkUM5jHotwj7ZgCOwVMB15, __v_3oEtLcktudAXoBdqCYDqUH15, out var __v_BkInePw8Teo9pkOlaUDZc615);
            var __v_CAQzABTny2HLZjyeOMli9J15 = this.__p_LuBQdMhNI0sOGybECziOpN;
            var __VL_in1_Mesh_Points_In = __v_YzLYG5v5NhKLmpGhDNwogm15;
            var __VL_in2_Cursor_Position_In = __VL_out1_Output_Out_8;
            var __VL_in3_Add_Enabled_In = __v_936ShxInwkCKth73Tw1o1Z15;
            var __VL_in4_Add_And_Connect_Enabled_In = __v_BkInePw8Teo9pkOlaUDZc615;
            var __VL_in5_Window_Intersection_In = __VL_out6_Window_Intersection_Out;
            var __VL_in6_Radius_In = __v_pointRadius;
            var __VL_out1_Labels_Out = default(global::VL.Lib.Collections.Spread<string>);
            var __VL_out2_Projected_Points_Out = default(global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>);
            var __VL_out3_Cursor_Out = default(global::Stride.Core.Mathematics.Vector2);
            // The editor gets the scaled mesh points, the cursor, both add gates, whether the
            // mouse is over the window, and pointRadius. It returns one label per point, 2D points
            // in the overlay's space, and a cursor position used for the crosshair.
            var __v_csy61MbgVEBQYJdBvzARKn16 = __v_CAQzABTny2HLZjyeOMli9J15.Update(__VL_in1_Mesh_Points_In, __VL_in2_Cursor_Position_In, __VL_in3_Add_Enabled_In, __VL_in4_Add_And_Connect_Enabled_In, __VL_in5_Window_Intersection_In, __VL_in6_Radius_In, out __VL_out1_Labels_Out, out __VL_out2_Projected_Points_Out, out __VL_out3_Cursor_Out);
            // The source range of the projected points is (-1/aspect, -1) to (1/aspect, 1), the
            // window in the overlay's normalized space. The Mouse's aspect is height over width: with
            // a 16:9 window, aspect ≈ 0.5625, so x spans about ±1.778 and y spans ±1. An aspect of
            // zero gives an infinite bound. The calibration gate below excludes that case.
            global::_CoreLibBasics_.Primitive.Float32.@_Operations_.OperatorDivide(1f, __VL_out13_Aspect_Ratio_Out, out var __VL_out1_Quotient_Out);
            // Negating the quotient gives the left edge. With aspect 0.5625 the two corners become
            // (-1.778, -1) and (1.778, 1).
            global::_CoreLibBasics_.Primitive.Float32.@_Operations_.OperatorMinus_Negate(__VL_out1_Quotient_Out, out var __v_XbH7WMW0dcySBLmvXY95id15);
            var __VL_in1_X_In = __v_XbH7WMW0dcySBLmvXY95id15;
            var __VL_in2_Y_In = -1f;
            var __VL_out1_Output_Out_9 = default(global::Stride.Core.Mathematics.Vector2);
            global::_CoreLibBasics_._2D.Vector2.@_Operations_.Vector_Join(__VL_in1_X_In, __VL_in2_Y_In, out __VL_out1_Output_Out_9);
            var __VL_in1_X_In_2 = __VL_out1_Quotient_Out;
            var __VL_in2_Y_In_2 = 1f;
            var __VL_out1_Output_Out_10 = default(global::Stride.Core.Mathematics.Vector2);
            global::_CoreLibBasics_._2D.Vector2.@_Operations_.Vector_Join(__VL_in1_X_In_2, __VL_in2_Y_In_2, out __VL_out1_Output_Out_10);
            // This builder reuses the spread committed on the previous call, like the others, so
            // unchanged pixel points keep the same instance.
            var __v_mappedPointsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector2>(__cp_GFDCrgJo7NqNy0ShixzMd5, 16);
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __v_Rs4mwkW2Z8lKouwf3aWlKZ16;
            try
            {
                foreach (var __v_jfr9XdyaL8dp3ijS9FisuC16 in global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(__VL_out2_Projected_Points_Out))
                {
                    var __v_L8KmM9vFWDOZ9h0YtPMjbt16 = __v_CYv8ST7B6jhNwHAMhhYZMV;
                    var __VL_out1_Output_Out_11 = default(global::Stride.Core.Mathematics.Vector2);
                    // Each editor point is mapped linearly from those corners to the range between
                    // a stored minimum and the window size from the mouse. Example: 1920×1080
                    // window, minimum (0, 0). (0, 0) maps to (960, 540) and (1.778, 1) maps to
                    // (1920, 1080).
                    global::_CoreLibBasics_.Math.Ranges.Generic.@_Operations_.Map<global::Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__EeQBtmQOsEJPBG4x80V4ET>(__v_jfr9XdyaL8dp3ijS9FisuC16, __VL_out1_Output_Out_9, __VL_out1_Output_Out_10, __v_L8KmM9vFWDOZ9h0YtPMjbt16, __VL_out12_Size_Out, out __VL_out1_Output_Out_11);
                    __v_mappedPointsBuilder.Add(__VL_out1_Output_Out_11);
                }
            }
            finally
            {
                // The commit happens in finally, so the mapped list is assigned even if a mapping
                // throws.
                __v_Rs4mwkW2Z8lKouwf3aWlKZ16 = __v_mappedPointsBuilder.Commit();
            }
            var __v_2u7F1tg74Ydm0lggiVc98516 = this.__p_VElHvkheNZmNF1f8sANw0n;
            var __VL_in1_Input_In_4 = __v_Rs4mwkW2Z8lKouwf3aWlKZ16;
            // Change detection on the pixel points means a calibration is requested only on calls
            // where the list differs from the previous call, not on every call.
            var __v_bvScEALDEEhnhbOmGnrBdB16 = __v_2u7F1tg74Ydm0lggiVc98516.Update<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>(__VL_in1_Input_In_4, out var __VL_out1_Has_Changed_Out, out var __VL_out2_Did_Change_Out);
            // The count comes from the editor's points. The mapped list has the same length
            // because it was built one entry per point.
            global::_VL_Collections_.Collections.Spread.@_Operations_.Count<global::Stride.Core.Mathematics.Vector2>(__VL_out2_Projected_Points_Out, out var __VL_out1_Length_Out);
            int __v_QflwE2gxJluHjXOrh9HCiw16 = 5;
            var __VL_in1_A_In = __VL_out1_Length_Out;
            var __VL_in2_B_In = __v_QflwE2gxJluHjXOrh9HCiw16;
            var __VL_out1_Is_Greater_Out = default(global::System.Boolean);
            // Strictly greater than 5, so at least six point pairs are needed.
            global::_CoreLibBasics_.Primitive.Integer32.@_Operations_.OperatorGreater(__VL_in1_A_In, __VL_in2_B_In, out __VL_out1_Is_Greater_Out);
            float __v_F2Ddd9WfqAJp7m9znXXOxF16 = 0f;
            var __VL_in1_A_In_2 = __VL_out13_Aspect_Ratio_Out;
            var __VL_in2_B_In_2 = __v_F2Ddd9WfqAJp7m9znXXOxF16;
            var __VL_out1_Is_Greater_Out_2 = default(global::System.Boolean);
            global::_CoreLibBasics_.Primitive.Float32.@_Operations_.OperatorGreater(__VL_in1_A_In_2, __VL_in2_B_In_2, out __VL_out1_Is_Greater_Out_2);
            var __VL_in1_A_In_3 = __VL_out1_Has_Changed_Out;
            var __VL_in2_B_In_3 = __VL_out1_Is_Greater_Out;
            var __VL_out1_Output_Out_12 = default(global::System.Boolean);
            global::_CoreLibBasics_.Primitive.Boolean.@_Operations_.AND(__VL_in1_A_In_3, __VL_in2_B_In_3, out __VL_out1_Output_Out_12);
            var __VL_in1_A_In_4 = __VL_out1_Output_Out_12;
            var __VL_in2_B_In_4 = __VL_out1_Is_Greater_Out_2;
            var __VL_out1_Output_Out_13 = default(global::System.Boolean);
            // A calibration is requested when all three hold: the points changed, more than five
            // exist, and the aspect is positive. Example: adding a sixth point changes the list
            // and 6 > 5, so it runs. With five points, nothing is requested however they move.
            global::_CoreLibBasics_.Primitive.Boolean.@_Operations_.AND(__VL_in1_A_In_4, __VL_in2_B_In_4, out __VL_out1_Output_Out_13);
            var __v_pfLcXt4YfnlPKcTCxgzuJf16 = this.__p_BD9wWdoQdQNL1wfHXTXnN3;
            var __VL_in1_World_Points_In = __v_YzLYG5v5NhKLmpGhDNwogm15;
            // World points are the scaled mesh points and image points are the pixel-mapped editor
            // points. Entries are paired by position in the two lists.
            var __VL_in2_Projected_Points_In = __v_Rs4mwkW2Z8lKouwf3aWlKZ16;
            // The clicks were mapped into the window's pixels above, so the calibration is given the
            // window's size as its image size.
            global::_CoreLibBasics_.Primitive.Int2.@_Operations_.Int2_Create_Vector2(__VL_out12_Size_Out, out var __VL_in3_Projection_Size_In);
            // The trigger is the combined flag from above, so the calibration is asked to run only
            // on the calls that pass all three checks.
            var __VL_in4_Calibrate_In = __VL_out1_Output_Out_13;
            var __VL_out1_Extrinsics_Out = default(global::VL.Lib.Collections.Spread<global::_VL_OpenCV_.OpenCV.Calibration.Extrinsics_C>);
            var __VL_out2_Intrinsics_Out = default(global::_VL_OpenCV_.OpenCV.Calibration.Intrinsics_C);
            var __VL_out3_Reprojection_Error_Out = default(global::System.Single);
            // The three results are reset to defaults each call and passed by ref, so this call's
            // outputs are whatever the node writes into them.
            var __v_Mi9QpESuO9LXOjUWBD5b4r16 = __v_pfLcXt4YfnlPKcTCxgzuJf16.Update(__VL_in1_World_Points_In, __VL_in2_Projected_Points_In, __VL_in3_Projection_Size_In, __VL_in4_Calibrate_In, ref __VL_out1_Extrinsics_Out, ref __VL_out2_Intrinsics_Out, ref __VL_out3_Reprojection_Error_Out);
            // The error is kept aside here and returned through Reprojection_Error_Out at the end.
            var __v_Jzhs49ZnsqHmSCkvpsKmsa16 = __VL_out3_Reprojection_Error_Out;
            global::System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Vector2> __VL_in1_Source_Without_Recalculated_In = __v_Y0WL4Vj5USIO0z1zA1ndJv31_Projected_Points;
            // Unlike the selector, the editor is seeded after its Update. The loaded 2D points are
            // therefore not in this call's editor output; the seeded editor is what gets stored
            // for the next call.
            if (__v_yOQE9U9XRXPP57ubHpOjI220)
            {
                __v_csy61MbgVEBQYJdBvzARKn16 = __v_csy61MbgVEBQYJdBvzARKn16.InitializeProjectedPoints(__VL_in1_Source_Without_Recalculated_In);
            }
            var __v_fCZSJy0GhsXeLl1yEDegjU16 = this.__p_RjKZmgkdj3NO5WmzpxrAht;
            var __VL_in1_Is_Enabled_In = true;
            // A directional light is always enabled; its entity joins the projector window's root
            // scene.
            var __v_qU3DnYLh5TL7Eu0rp8EQNh16 = __v_fCZSJy0GhsXeLl1yEDegjU16.Update(__VL_in1_Is_Enabled_In, out var __VL_out1_Entity_Out_4);
            var __v_26VfrCfxZSlPy7HenT6X3b16 = this.__p_L6mALJyljdXND7GdYItEN0;
            var __VL_in1_Paint_In = __v_DALuS3wYXhNOmSVj6L2GRu;
            var __VL_in2_Color_In = __v_COlsOCvmTlMOQ1QJXYTrt0;
            var __VL_in3_Stroke_Width_In = 0f;
            var __VL_in4_Join_In = __v_Lq0MqnuLgv8PdNlIYmGXim;
            var __VL_in5_Cap_In = __v_LvB5VGZNWgMQCZgVSAsbmP;
            var __VL_in6_Miter_In = 0f;
            var __VL_out1_Paint_Out = default(global::_VL_Skia_.Graphics.Skia.SkiaPaint_R);
            // A stroke paint with width 0 and miter 0, shared by the point circles and both
            // crosshair lines.
            var __v_Kss6jPYjTOVoukmglLBkQv16 = __v_26VfrCfxZSlPy7HenT6X3b16.Update(__VL_in1_Paint_In, __VL_in2_Color_In, __VL_in3_Stroke_Width_In, __VL_in4_Join_In, __VL_in5_Cap_In, __VL_in6_Miter_In, out __VL_out1_Paint_Out);
            var __v_XepyImgqs2tUc7FUnqDh5l16 = this.__p_Hg0jyT3U0hQLU2sIANFu4F;
            var __VL_in1_Fill_Paint_In = __v_PzuKtegeCbgO6Qze26miwK;
            var __VL_in2_Font_Names_In = __v_NzIggnSCSPqPFar6daxYN5;
            var __VL_in3_Font_Style_In = __v_VfwDXZM8EdrLcTpwmzZsmI;
            var __VL_in4_Font_Size_In = 0.12f;
            var __VL_in5_Foreground_In = __v_Nmy39x1cDhrPiIIW0C7hmz;
            var __VL_in6_Line_Height_In = 1.5f;
            var __VL_in7_Align_In = __v_Po707H7WYY0LCZ0ZXFHrfK;
            var __VL_in8_Vertical_Alignment_In = __v_OA1QwYOFCvjNUtltKXnYul;
            var __VL_in9_Respect_Layout_Bounds_In = false;
            var __VL_out1_Paint_Out_2 = default(global::_VL_Skia_.Graphics.Skia.SkiaPaint_R);
            // Font paint for the point labels: size 0.12, line height 1.5, layout bounds ignored.
            var __v_t1GasODD2KnLn4BJ2HKKr316 = __v_XepyImgqs2tUc7FUnqDh5l16.Update(__VL_in1_Fill_Paint_In, __VL_in2_Font_Names_In, __VL_in3_Font_Style_In, __VL_in4_Font_Size_In, __VL_in5_Foreground_In, __VL_in6_Line_Height_In, __VL_in7_Align_In, __VL_in8_Vertical_Alignment_In, __VL_in9_Respect_Layout_Bounds_In, out __VL_out1_Paint_Out_2);
            var __v_ofk0smgKhwwQmQUASPOOjw16 = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(__VL_out2_Projected_Points_Out).GetEnumerator();
            var __v_qyMGXXolE2VgK6aYQ8fU9M16 = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(__VL_out1_Labels_Out).GetEnumerator();
            // A second lifetime manager keeps the 2D layer state per slot, independent of the
            // sphere state.
            var __v_64eKSFXf7BxVtBT2XhZzaL16 = __loop_MymQdUmT71CLeuhLo8x8Zq ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
            var __v_V3vvssDOZJvM3jF0K7mkvQ16 = __v_64eKSFXf7BxVtBT2XhZzaL16.GetIterator(context);
            // The layer list builder reuses the previous call's committed spread, like the sphere
            // list.
            var __v_pointLayersBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Skia.ILayer>(__cp_SxmKwpVxcyTMICT05u7w1f, 16);
            global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer> __v_KdpxNv3A87WxiQREBbzIHn16;
            try
            {
                // Points and labels are walked in step, and the loop stops at the shorter list.
                // One layer group is produced per point that has a label.
                while (__v_ofk0smgKhwwQmQUASPOOjw16.MoveNext() && __v_qyMGXXolE2VgK6aYQ8fU9M16.MoveNext())
                {
                    var __v_IoMyVFcoutLp8L3TWatMIj16 = __v_ofk0smgKhwwQmQUASPOOjw16.Current;
                    var __v_8VErxphWGQddE2lenUWMO016 = __v_qyMGXXolE2VgK6aYQ8fU9M16.Current;
                    var __v_2bM44xHR1d1QHlolvRREx016 = __v_V3vvssDOZJvM3jF0K7mkvQ16.MoveNext<__G2DbG77dVzqOo6AnxrJaNk>(out var __loop_0QEJzTrcdXat01gnqWbflQ16);
                    // A new slot creates two circle layers, a text layer and a group once.
                    // Existing slots reuse them.
                    if (!__v_2bM44xHR1d1QHlolvRREx016)
                    {
                        var __v_abTcb8wJZpsZ7KEQr6y5b316 = new __G2DbG77dVzqOo6AnxrJaNk
                        {
                            __pin_group_Input_In_Hp7aC4bm4zQMgi3iaNzsNY = null
                        };
                        __loop_0QEJzTrcdXat01gnqWbflQ16 = __v_abTcb8wJZpsZ7KEQr6y5b316;
                        __v_V3vvssDOZJvM3jF0K7mkvQ16.Add(__v_abTcb8wJZpsZ7KEQr6y5b316);
                        var __v_ZoZ7HI8SYw1MqzXQPIkQLu16 = __loop_0QEJzTrcdXat01gnqWbflQ16.__p_FViEIlwtoLLNjZ8Gjpw031;
                        __v_ZoZ7HI8SYw1MqzXQPIkQLu16 = global::_VL_Skia_.Graphics.Skia.Layers.Circle_PkBNwasMVJjOdYsVSPoZ1g.Create(context.CreateSubContext(@"EeQBtmQOsEJPBG4x80V4ET", @"FViEIlwtoLLNjZ8Gjpw031"));
                        __loop_0QEJzTrcdXat01gnqWbflQ16.__p_FViEIlwtoLLNjZ8Gjpw031 = __v_ZoZ7HI8SYw1MqzXQPIkQLu16;
                        var __v_jtr0too8HXFM6SID8wjdz716 = __loop_0QEJzTrcdXat01gnqWbflQ16.__p_Rwy9TWEx6l5QETNbWKGoRn;
                        __v_jtr0too8HXFM6SID8wjdz716 = global::_VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb.Create(context.CreateSubContext(@"EeQBtmQOsEJPBG4x80V4ET", @"Rwy9TWEx6l5QETNbWKGoRn"));
                        __loop_0QEJzTrcdXat01gnqWbflQ16.__p_Rwy9TWEx6l5QETNbWKGoRn = __v_jtr0too8HXFM6SID8wjdz716;
                        var __v_cIrkwZ4JIfTUP9NKYjomLF16 = __loop_0QEJzTrcdXat01gnqWbflQ16.__p_Hp7aC4bm4zQMgi3iaNzsNY;
                        __v_cIrkwZ4JIfTUP9NKYjomLF16 = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(context.CreateSubContext(@"EeQBtmQOsEJPBG4x80V4ET", @"Hp7aC4bm4zQMgi3iaNzsNY"));
                        __loop_0QEJzTrcdXat01gnqWbflQ16.__p_Hp7aC4bm4zQMgi3iaNzsNY = __v_cIrkwZ4JIfTUP9NKYjomLF16;
                        var __v_66uwZnZSNeEx8MaB8jZPIa16 = __loop_0QEJzTrcdXat01gnqWbflQ16.__p_CsxjBCCzc1BPvpJMhwI1Ev;
                        __v_66uwZnZSNeEx8MaB8jZPIa16 = global::_VL_Skia_.Graphics.Skia.Layers.Circle_PkBNwasMVJjOdYsVSPoZ1g.Create(context.CreateSubContext(@"EeQBtmQOsEJPBG4x80V4ET", @"CsxjBCCzc1BPvpJMhwI1Ev"));
                        __loop_0QEJzTrcdXat01gnqWbflQ16.__p_CsxjBCCzc1BPvpJMhwI1Ev = __v_66uwZnZSNeEx8MaB8jZPIa16;
                    }
                    var __v_CrYJgZaBSwjQf6p6Loz0U116 = __loop_0QEJzTrcdXat01gnqWbflQ16.__p_FViEIlwtoLLNjZ8Gjpw031;
                    var __VL_in1_Center_In = __v_IoMyVFcoutLp8L3TWatMIj16;
                    var __VL_in2_Radius_In = __v_pointRadius;
                    var __VL_in3_Anchor_In = __v_JaYTAsuztRpPT7KODq5K59;
                    var __VL_in4_Paint_In = __VL_out1_Paint_Out;
                    var __VL_in5_Enabled_In = true;
                    // The main circle is centred on the point with pointRadius, the same value
                    // given to the editor, and is always enabled.
                    var __v_Tbcb30tiogSp3YoN1v8u3P16 = __v_CrYJgZaBSwjQf6p6Loz0U116.Update(__VL_in1_Center_In, __VL_in2_Radius_In, __VL_in3_Anchor_In, __VL_in4_Paint_In, __VL_in5_Enabled_In, out var __VL_out1_Layer_Out);
                    var __v_atFldnv4L5J4bnTSzYNbxJ16 = __loop_0QEJzTrcdXat01gnqWbflQ16.__p_Rwy9TWEx6l5QETNbWKGoRn;
                    // The label sits at the point shifted by a stored offset, with stored text
                    // size and anchor.
                    global::_CoreLibBasics_._2D.Vector2.@_Operations_.OperatorPlus(__v_IoMyVFcoutLp8L3TWatMIj16, __v_LSBGyOsosFiQTX8hhNWug5, out var __VL_out1_Output_Out_14);
                    var __VL_in1_Text_Position_In = __VL_out1_Output_Out_14;
                    var __VL_in2_Text_Size_In = __v_GPFaMyV7d8bNQNe7rCGvEV;
                    var __VL_in3_Text_Anchor_In = __v_QY8JEyhMx8GOtCevASsYO0;
                    var __VL_in4_Text_In = __v_8VErxphWGQddE2lenUWMO016;
                    var __VL_in6_Text_Enabled_In = true;
                    var __v_csc4KUPEFBJLULVpPJi28l16 = __v_atFldnv4L5J4bnTSzYNbxJ16.Update(__VL_in1_Text_Position_In, __VL_in2_Text_Size_In, __VL_in3_Text_Anchor_In, __VL_in4_Text_In, __VL_out1_Paint_Out_2, __VL_in6_Text_Enabled_In, out var __VL_out1_Text_Layer_Out, out _);
                    var __v_9XTQi6y5eVF91GinSAWyOh16 = __loop_0QEJzTrcdXat01gnqWbflQ16.__p_CsxjBCCzc1BPvpJMhwI1Ev;
                    var __VL_in2_Radius_In_2 = 0f;
                    var __VL_in3_Anchor_In_2 = __v_DxnULeTN2wBLdN0c4Rg1XH;
                    var __VL_in5_Enabled_In_2 = true;
                    // A second circle on the same centre has radius 0 and its own stored anchor,
                    // with the same stroke paint.
                    var __v_b55HdZ18s6XNOU7fXIHGq016 = __v_9XTQi6y5eVF91GinSAWyOh16.Update(__v_IoMyVFcoutLp8L3TWatMIj16, __VL_in2_Radius_In_2, __VL_in3_Anchor_In_2, __VL_in4_Paint_In, __VL_in5_Enabled_In_2, out var __VL_out1_Layer_Out_2);
                    var __v_nRcJGmOy22fRSOX3Cid39I16 = __loop_0QEJzTrcdXat01gnqWbflQ16.__p_Hp7aC4bm4zQMgi3iaNzsNY;
                    var __VL_in1_Input_In_5 = false;
                    var __VL_in2_IsEnabled_In = true;
                    // Each point's group draws its three layers in order: the main circle, the
                    // zero-radius circle, then the label.
                    var __cp_oRxcngY2ZLc6X6OHX2Yjx416 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Skia.ILayer>(__loop_0QEJzTrcdXat01gnqWbflQ16.__pin_group_Input_In_Hp7aC4bm4zQMgi3iaNzsNY, 3);
                    __cp_oRxcngY2ZLc6X6OHX2Yjx416.Add(__VL_out1_Layer_Out);
                    __cp_oRxcngY2ZLc6X6OHX2Yjx416.Add(__VL_out1_Layer_Out_2);
                    __cp_oRxcngY2ZLc6X6OHX2Yjx416.Add(__VL_out1_Text_Layer_Out);
                    var __v_p8tooSc7VVlkoPG2pNwoJz16 = __cp_oRxcngY2ZLc6X6OHX2Yjx416.Commit();
                    var __VL_out1_Output_Out_15 = default(global::VL.Skia.ILayer);
                    var __v_jc3YqcFqhL6VbVZ3RKM1Mo16 = __v_nRcJGmOy22fRSOX3Cid39I16.Update(__v_p8tooSc7VVlkoPG2pNwoJz16, __VL_in1_Input_In_5, __VL_in2_IsEnabled_In, out __VL_out1_Output_Out_15);
                    // The same copy-or-mutate rule as the sphere loop applies to the layer state.
                    if (context.IsImmutable)
                    {
                        if (!(global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Layers.Circle_PkBNwasMVJjOdYsVSPoZ1g>.Default.Equals(__v_Tbcb30tiogSp3YoN1v8u3P16, __loop_0QEJzTrcdXat01gnqWbflQ16.__p_FViEIlwtoLLNjZ8Gjpw031) && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb>.Default.Equals(__v_csc4KUPEFBJLULVpPJi28l16, __loop_0QEJzTrcdXat01gnqWbflQ16.__p_Rwy9TWEx6l5QETNbWKGoRn) && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Layers.Circle_PkBNwasMVJjOdYsVSPoZ1g>.Default.Equals(__v_b55HdZ18s6XNOU7fXIHGq016, __loop_0QEJzTrcdXat01gnqWbflQ16.__p_CsxjBCCzc1BPvpJMhwI1Ev) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer>>.Default.Equals(__v_p8tooSc7VVlkoPG2pNwoJz16, __loop_0QEJzTrcdXat01gnqWbflQ16.__pin_group_Input_In_Hp7aC4bm4zQMgi3iaNzsNY) && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(__v_jc3YqcFqhL6VbVZ3RKM1Mo16, __loop_0QEJzTrcdXat01gnqWbflQ16.__p_Hp7aC4bm4zQMgi3iaNzsNY)))
                        {
                            var __v_8pQXaFtHEbc5NKyYehbVgc16 = new __G2DbG77dVzqOo6AnxrJaNk(__loop_0QEJzTrcdXat01gnqWbflQ16);
                            __v_8pQXaFtHEbc5NKyYehbVgc16.__p_FViEIlwtoLLNjZ8Gjpw031 = __v_Tbcb30tiogSp3YoN1v8u3P16;
                            __v_8pQXaFtHEbc5NKyYehbVgc16.__p_Rwy9TWEx6l5QETNbWKGoRn = __v_csc4KUPEFBJLULVpPJi28l16;
                            __v_8pQXaFtHEbc5NKyYehbVgc16.__p_CsxjBCCzc1BPvpJMhwI1Ev = __v_b55HdZ18s6XNOU7fXIHGq016;
                            __v_8pQXaFtHEbc5NKyYehbVgc16.__pin_group_Input_In_Hp7aC4bm4zQMgi3iaNzsNY = __v_p8tooSc7VVlkoPG2pNwoJz16;
                            __v_8pQXaFtHEbc5NKyYehbVgc16.__p_Hp7aC4bm4zQMgi3iaNzsNY = __v_jc3YqcFqhL6VbVZ3RKM1Mo16;
                            __loop_0QEJzTrcdXat01gnqWbflQ16 = __v_8pQXaFtHEbc5NKyYehbVgc16;
                        }
                    }
                    else
                    {
                        __loop_0QEJzTrcdXat01gnqWbflQ16.__p_FViEIlwtoLLNjZ8Gjpw031 = __v_Tbcb30tiogSp3YoN1v8u3P16;
                        __loop_0QEJzTrcdXat01gnqWbflQ16.__p_Rwy9TWEx6l5QETNbWKGoRn = __v_csc4KUPEFBJLULVpPJi28l16;
                        __loop_0QEJzTrcdXat01gnqWbflQ16.__p_CsxjBCCzc1BPvpJMhwI1Ev = __v_b55HdZ18s6XNOU7fXIHGq016;
                        __loop_0QEJzTrcdXat01gnqWbflQ16.__pin_group_Input_In_Hp7aC4bm4zQMgi3iaNzsNY = __v_p8tooSc7VVlkoPG2pNwoJz16;
                        __loop_0QEJzTrcdXat01gnqWbflQ16.__p_Hp7aC4bm4zQMgi3iaNzsNY = __v_jc3YqcFqhL6VbVZ3RKM1Mo16;
                    }
                    // The state is written back so the next call's iterator finds it at the same
                    // index.
                    __v_V3vvssDOZJvM3jF0K7mkvQ16.Update(__loop_0QEJzTrcdXat01gnqWbflQ16);
                    __v_pointLayersBuilder.Add(__VL_out1_Output_Out_15);
                }
            }
            finally
            {
                // Both commits run in finally, so the manager and the layer list are assigned even
                // if a layer update throws.
                __v_64eKSFXf7BxVtBT2XhZzaL16 = __v_V3vvssDOZJvM3jF0K7mkvQ16.Commit();
                __v_KdpxNv3A87WxiQREBbzIHn16 = __v_pointLayersBuilder.Commit();
            }
            global::System.Collections.Generic.IEnumerable<global::VL.Skia.ILayer> __VL_in1_Layers_In = __v_KdpxNv3A87WxiQREBbzIHn16;
            var __v_10fOREeVkXAM4qxwMjNF9J16 = this.__p_HoBeIzaIrrzMpRmL7XtWOe;
            var __VL_in2_Is_Parallelized_In = false;
            var __VL_in3_Is_Parallel_Spectral_In = true;
            var __VL_out1_Group_Out = default(global::VL.Skia.ILayer);
            // All point groups are combined with parallel rendering off.
            var __v_W2zz3OCKxsKWJzFJXSnxJU16 = __v_10fOREeVkXAM4qxwMjNF9J16.Update(__VL_in1_Layers_In, __VL_in2_Is_Parallelized_In, __VL_in3_Is_Parallel_Spectral_In, out __VL_out1_Group_Out);
            global::_CoreLibBasics_._2D.Vector2.@_Operations_.Vector_Split(__VL_out3_Cursor_Out, out var __VL_out1_X_Out, out var __VL_out2_Y_Out);
            float __v_bwV1kNSJJwXHREXBMLC4ce16 = -1f;
            var __VL_out1_Output_Out_16 = default(global::Stride.Core.Mathematics.Vector2);
            // The crosshair is built from the editor's cursor. The vertical line runs from y -1 to
            // y 10 at the cursor's x. Example: cursor (0.3, -0.2) gives a line from (0.3, -1) to
            // (0.3, 10).
            global::_CoreLibBasics_._2D.Vector2.@_Operations_.Vector_Join(__VL_out1_X_Out, __v_bwV1kNSJJwXHREXBMLC4ce16, out __VL_out1_Output_Out_16);
            float __v_A4TsXY8dCV3yCZpiBIXxxi16 = 10f;
            var __VL_out1_Output_Out_17 = default(global::Stride.Core.Mathematics.Vector2);
            global::_CoreLibBasics_._2D.Vector2.@_Operations_.Vector_Join(__VL_out1_X_Out, __v_A4TsXY8dCV3yCZpiBIXxxi16, out __VL_out1_Output_Out_17);
            var __v_Rt8gGz0vgSpkwHOjx8BaPI16 = this.__p_H365CTLY5w6QcfOUtRx9rf;
            var __VL_in1_From_In = __VL_out1_Output_Out_16;
            var __VL_in2_To_In = __VL_out1_Output_Out_17;
            var __VL_in4_Enabled_In = true;
            var __VL_out1_Line_Out = default(global::VL.Skia.ILayer);
            var __v_4aCxskzidZ0Y4SeWMrm3CZ16 = __v_Rt8gGz0vgSpkwHOjx8BaPI16.Update(__VL_in1_From_In, __VL_in2_To_In, __VL_out1_Paint_Out, __VL_in4_Enabled_In, out __VL_out1_Line_Out);
            // The horizontal line runs from x -10 to x 10 at the cursor's y. With cursor (0.3,
            // -0.2) it goes from (-10, -0.2) to (10, -0.2).
            global::_CoreLibBasics_._2D.Vector2.@_Operations_.Vector_Join(-10f, __VL_out2_Y_Out, out var __VL_out1_Output_Out_18);
            global::_CoreLibBasics_._2D.Vector2.@_Operations_.Vector_Join(10f, __VL_out2_Y_Out, out var __VL_out1_Output_Out_19);
            var __v_JSXaeovOpBgjCHLc91fW7016 = this.__p_Uf3GLcf2uUyPhwv6IkmKKF;
            var __VL_in1_From_In_2 = __VL_out1_Output_Out_18;
            var __VL_in2_To_In_2 = __VL_out1_Output_Out_19;
            var __VL_in4_Enabled_In_2 = true;
            var __VL_out1_Line_Out_2 = default(global::VL.Skia.ILayer);
            var __v_MWYeTI9lEeEEvyjmbnCgMG16 = __v_JSXaeovOpBgjCHLc91fW7016.Update(__VL_in1_From_In_2, __VL_in2_To_In_2, __VL_out1_Paint_Out, __VL_in4_Enabled_In_2, out __VL_out1_Line_Out_2);
            var __v_Rt7poI9wFAhyPcmTXhmWen16 = this.__p_R3OTpAgIqdUNgSUujrpL2E;
            var __VL_in1_Input_In_6 = false;
            var __VL_in2_IsEnabled_In_2 = true;
            var __cp_NPzAFpqQgz0GPVk1Erq24Z16 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Skia.ILayer>(__pin_group_Input_In_R3OTpAgIqdUNgSUujrpL2E, 3);
            __cp_NPzAFpqQgz0GPVk1Erq24Z16.Add(__VL_out1_Group_Out);
            __cp_NPzAFpqQgz0GPVk1Erq24Z16.Add(__VL_out1_Line_Out);
            __cp_NPzAFpqQgz0GPVk1Erq24Z16.Add(__VL_out1_Line_Out_2);
            // The overlay group holds the point groups first, then the two crosshair lines.
            var __VL_in3_Input_In = __cp_NPzAFpqQgz0GPVk1Erq24Z16.Commit();
            var __VL_out1_Output_Out_26 = default(global::VL.Skia.ILayer);
            var __v_XH2y1IzbIWZOZwEbTEhhoj16 = __v_Rt7poI9wFAhyPcmTXhmWen16.Update(__VL_in3_Input_In, __VL_in1_Input_In_6, __VL_in2_IsEnabled_In_2, out __VL_out1_Output_Out_26);
            var __v_z1SYNQAjIm7lhwlTLRuKyZ16 = this.__p_SBp4p8HGtfKPoqkia1Bjxv;
            var __VL_in1_Layer_In = __VL_out1_Output_Out_26;
            var __v_HvWDVXgQ6uQmiHOGDbIAnF16 = __v_AluFTxZIrhrMFfFimP5vgm;
            var __VL_out1_Renderer_Out = default(global::Stride.Rendering.IGraphicsRendererBase);
            // The overlay layer becomes a renderer using a stored space setting. That renderer is
            // then attached to its own entity on a stored render stage.
            var __v_kZuQZ3NZNBv1HmkPSpEekP16 = __v_z1SYNQAjIm7lhwlTLRuKyZ16.Update(__VL_in1_Layer_In, __v_HvWDVXgQ6uQmiHOGDbIAnF16, out __VL_out1_Renderer_Out);
            var __v_yHLps1FiBijRntgheUFYlp16 = this.__p_JLVNAfFJm5yLbTJ0y9G5mo;
            var __VL_in1_Content_In_2 = __VL_out1_Renderer_Out;
            var __v_XYm4BQJ2AMgkGvCbHt1ELj16 = __v_FTtUQDjdVZDNf5qDW8iJbP;
            var __VL_in3_Is_Exclusive_In = false;
            var __v_JbJJyXoLqauQnZpxpYh2LW16 = __v_yHLps1FiBijRntgheUFYlp16.SetupRendering(__VL_in1_Content_In_2, __v_XYm4BQJ2AMgkGvCbHt1ELj16, __VL_in3_Is_Exclusive_In);
            var __VL_in1_Value_In = true;
            // The overlay entity is always enabled; unlike the hint text, it has no condition.
            var __v_nNocrGPyW9SPqg942yN2ib16 = __v_JbJJyXoLqauQnZpxpYh2LW16.SetEnabled(__VL_in1_Value_In);
            var __VL_out1_Output_Out_20 = default(global::Stride.Engine.Entity);
            var __v_ThrgsOjNkAI0IiuEAbpoGP16 = __v_nNocrGPyW9SPqg942yN2ib16.Update(out __VL_out1_Output_Out_20);
            var __v_7U60k6WW8L4ih3ZwgF7YlE16 = this.__p_Onh9XViLFPiMUP2CPTmA3J;
            var __VL_in1_Transformation_In = __v_HHl2o9tljCyN0WJ6SqxbR2;
            // A debug-text renderer draws this fixed hint, with stored transformation, size and
            // colour.
            var __VL_in2_Text_In = "Make this window go fullscreen (Alt+Enter) on the projector output";
            var __VL_in3_Size_In_2 = __v_QhNp8OzUhiwPYwl7HQahLG;
            var __VL_in4_Color_In = __v_GsKei3vxB2uQMpVrjroLfy;
            var __VL_in5_Always_Render_In = false;
            var __VL_in6_FX_Anti_Aliasing_Enabled_In = false;
            var __VL_out1_Is_Hover_Out = default(global::System.Boolean);
            var __VL_out2_Logs_Out = default(global::System.String);
            var __v_2yV55YrpIIWLldN0ErIkYP16 = __v_7U60k6WW8L4ih3ZwgF7YlE16.Update(__VL_in1_Transformation_In, __VL_in2_Text_In, __VL_in3_Size_In_2, __VL_in4_Color_In, __VL_in5_Always_Render_In, __VL_in6_FX_Anti_Aliasing_Enabled_In, out __VL_out1_Is_Hover_Out, out __VL_out2_Logs_Out);
            var __v_0FXN8JjbLnHZf4ARtAbm7I16 = this.__p_S23oDniptsuPMGwFCrs8X0;
            global::Stride.Rendering.IGraphicsRendererBase __VL_in1_Content_In_3 = __v_2yV55YrpIIWLldN0ErIkYP16;
            var __v_F2vTdrYevzPQpGJ7spkUgB16 = __v_KJJF5GJgL8IN7nGmGgU4rY;
            var __VL_in3_Is_Exclusive_In_2 = false;
            var __v_z30SrYOUQuS91A075kGy7k16 = __v_0FXN8JjbLnHZf4ARtAbm7I16.SetupRendering(__VL_in1_Content_In_3, __v_F2vTdrYevzPQpGJ7spkUgB16, __VL_in3_Is_Exclusive_In_2);
            var __v_IfrvLq3wVeeMnqxHdfv9Ct16 = this.__p_ID7t8dErbx9P0JEj8EjZ68;
            var __v_Ujjp8NW8Sg7QqO86odQ2Dz16 = __v_IfrvLq3wVeeMnqxHdfv9Ct16.GetValue(out var __VL_out1_Value_Out_3);
            global::_CoreLibBasics_.Primitive.Boolean.@_Operations_.NOT(__VL_out1_Value_Out_3, out var __v_Duwr2FmlASKz0UJEBtQT8Z16);
            var __VL_in1_Value_In_2 = __v_Duwr2FmlASKz0UJEBtQT8Z16;
            // The hint is enabled while the delayed fullscreen flag is false. The flag is set from
            // the window further down, so the value read here is the one stored on the previous
            // call. On the first call it is the node's initial value.
            var __v_qzlgmNbAGCe0uYzyNrZ78h16 = __v_z30SrYOUQuS91A075kGy7k16.SetEnabled(__VL_in1_Value_In_2);
            var __VL_out1_Output_Out_21 = default(global::Stride.Engine.Entity);
            var __v_Z6xn0vwnjPi03CH1t07VAU16 = __v_qzlgmNbAGCe0uYzyNrZ78h16.Update(out __VL_out1_Output_Out_21);
            var __v_Pl9rw5B4PEb9Se4ofYNjse16 = this.__p_JwLxvWBQrvrNwliGDBCAF5;
            var __v_Yb0mp2Bjkk0b7FLCf4KBCy16 = __v_J7X6ISYw4XSONrtqVMGoBp;
            var __VL_in3_Is_Active_In = true;
            var __v_I4Wlj1JremVJv5Qe2sV8q716 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.Entity>(__pin_group_Child_In_JwLxvWBQrvrNwliGDBCAF5, 6);
            __v_I4Wlj1JremVJv5Qe2sV8q716.Add(__VL_out1_Entity_Out_2);
            __v_I4Wlj1JremVJv5Qe2sV8q716.Add(__VL_out1_Entity_Out_3);
            __v_I4Wlj1JremVJv5Qe2sV8q716.Add(__VL_out1_Entity_Out_4);
            __v_I4Wlj1JremVJv5Qe2sV8q716.Add(__VL_out1_Output_Out);
            __v_I4Wlj1JremVJv5Qe2sV8q716.Add(__VL_out1_Output_Out_20);
            __v_I4Wlj1JremVJv5Qe2sV8q716.Add(__VL_out1_Output_Out_21);
            // The projector window's root scene holds six entities in this order: the overlay
            // camera from the mouse node, the keyboard, the light, the test model, the overlay and
            // the hint. The spheres are not among them.
            var __VL_in1_Entities_In = __v_I4Wlj1JremVJv5Qe2sV8q716.Commit();
            var __VL_out1_Output_Out_22 = default(global::Stride.Engine.SceneInstance);
            var __v_SQRatdmlrMtORRhtm9V69Q16 = __v_Pl9rw5B4PEb9Se4ofYNjse16.Update(__VL_in1_Entities_In, __v_Yb0mp2Bjkk0b7FLCf4KBCy16, __VL_in3_Is_Active_In, out __VL_out1_Output_Out_22);
            var __v_Pp5exSrBZDy3o8UHeqOGPZ16 = __v_VVFcO4x5Jy5PCweSWBme45;
            float __v_FsfFIzRddsYG7xcvy7iAUN16 = 0.1f;
            float __v_qD3QP6nGm2pIPXLJuCXAfo16 = 100f;
            var __VL_in1_Intrinsics_In = __VL_out2_Intrinsics_Out;
            var __VL_in2_Frustrum_Size_In = __v_Pp5exSrBZDy3o8UHeqOGPZ16;
            var __VL_in3_Near_Plane_Distance_In = __v_FsfFIzRddsYG7xcvy7iAUN16;
            var __VL_in4_Far_Plane_Distance_In = __v_qD3QP6nGm2pIPXLJuCXAfo16;
            var __VL_out1_Result_Out = default(global::Stride.Core.Mathematics.Matrix);
            // The intrinsics become a projection matrix using a stored frustum size, near 0.1 and
            // far 100.
            global::_VL_OpenCV_.OpenCV.Transform.@_Operations_.IntrinsicsToProjectionMatrix(__VL_in1_Intrinsics_In, __VL_in2_Frustrum_Size_In, __VL_in3_Near_Plane_Distance_In, __VL_in4_Far_Plane_Distance_In, ref __VL_out1_Result_Out);
            // Wrapping the matrix in an Optional is how it is handed to SetProjectionMatrix below.
            var __v_1JLzZqnYvFtqMKercBhVG016 = (global::VL.Core.Optional<global::Stride.Core.Mathematics.Matrix>)__VL_out1_Result_Out;
            var __VL_in1_Spread_In = __VL_out1_Extrinsics_Out;
            var __VL_in2_Index_In = 0;
            var __VL_in3_Default_Value_In = global::_VL_OpenCV_.OpenCV.Calibration.Extrinsics_C.CreateDefault();
            var __VL_out1_Value_Out_4 = default(global::_VL_OpenCV_.OpenCV.Calibration.Extrinsics_C);
            // Only the first extrinsics entry is used. If the list has none, a default created
            // here takes its place.
            global::_VL_Collections_.Collections.Spread.@_Operations_.GetSlice<global::_VL_OpenCV_.OpenCV.Calibration.Extrinsics_C>(__VL_in1_Spread_In, __VL_in3_Default_Value_In, __VL_in2_Index_In, out __VL_out1_Value_Out_4);
            var __VL_out1_Result_Out_2 = default(global::Stride.Core.Mathematics.Matrix);
            // That extrinsics entry becomes the camera's view matrix. The same matrix later goes
            // to the writer.
            global::_VL_OpenCV_.OpenCV.Transform.@_Operations_.ExtrinsicsToViewMatrix(__VL_out1_Value_Out_4, ref __VL_out1_Result_Out_2);
            var __v_UW9yomMbIm4MHkH20MB6wQ16 = this.__p_UKeH6YQqyohPFVAqN68e8O;
            var __VL_in1_Shaping_2D_Is_Enabled_In = true;
            var __VL_in2_View_Matrix_In = __VL_out1_Result_Out_2;
            var __VL_in3_Projection_Mode_In = __v_HBQ1dIB286lNWDREBmWmjR;
            var __VL_in4_View_Size_In = 0.125;
            var __VL_in5_Zero_Position_Distance_In = 10f;
            var __VL_in6_Mips_Enabled_In = false;
            var __VL_in7_Default_Zoom_In = 1f;
            var __VL_in8_Near_Plane_Distance_In = 0.05f;
            var __VL_in9_Far_Clip_Plane_Distance_In = 100f;
            var __VL_in10_Start_Repeat_Delay_In = true;
            var __VL_in11_Use_Orthographic_Verical_Fov_In = true;
            var __VL_out1_Entity_Out_5 = default(global::Stride.Engine.Entity);
            // The camera takes the calibrated view matrix plus fixed settings (view size 0.125,
            // near 0.05, far 100). The calibrated projection is applied to it separately right
            // after.
            var __v_XsvR1QHUf7dtEBBIk2stO116 = __v_UW9yomMbIm4MHkH20MB6wQ16.Update(__VL_in1_Shaping_2D_Is_Enabled_In, __VL_in2_View_Matrix_In, __VL_in3_Projection_Mode_In, __VL_in4_View_Size_In, __VL_in5_Zero_Position_Distance_In, __VL_in6_Mips_Enabled_In, __VL_in7_Default_Zoom_In, __VL_in8_Near_Plane_Distance_In, __VL_in9_Far_Clip_Plane_Distance_In, __VL_in10_Start_Repeat_Delay_In, __VL_in11_Use_Orthographic_Verical_Fov_In, out __VL_out1_Entity_Out_5);
            var __VL_in1_Projection_Matrix_In = __v_1JLzZqnYvFtqMKercBhVG016;
            var __v_bwj3ouVmhJSgyQx8GJzm4J16 = __v_XsvR1QHUf7dtEBBIk2stO116.SetProjectionMatrix(__VL_in1_Projection_Matrix_In);
            global::System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Vector2> __VL_in1_Source_2D_In = __VL_out2_Projected_Points_Out;
            var __v_6xtcZRZaSFKac2muwftBdO16 = this.__p_IqrNuFo9koPQCE9IMZ2hs1;
            var __VL_in1_File_Path_In = File_Path_In;
            var __VL_in2_Selected_Points_In = __VL_out3_Selected_Points_Out;
            var __VL_in3_Mesh_Points_In = __VL_out2_Mesh_Points_Out;
            var __VL_in5_View_Matrix_In = __VL_out1_Result_Out_2;
            var __VL_in6_Projection_Matrix_In = __VL_out1_Result_Out;
            var __VL_in7_Write_In = Write_In;
            // The writer gets the selected points, the unscaled mesh points, the editor's unmapped
            // 2D points and both matrices. The saved 2D points are therefore in overlay space, not
            // in pixels. Write_In is passed straight through.
            var __v_7i9vTR9OeyRuozRUcRmgnD16 = __v_6xtcZRZaSFKac2muwftBdO16.Update(__VL_in1_File_Path_In, __VL_in2_Selected_Points_In, __VL_in3_Mesh_Points_In, __VL_in1_Source_2D_In, __VL_in5_View_Matrix_In, __VL_in6_Projection_Matrix_In, __VL_in7_Write_In);
            var __v_H8X2N5BXcztC0OgMyBsA9o16 = this.__p_NAjtF51KzYKPkyAGDcP36L;
            var __VL_in1_Content_Enabled_In = true;
            var __VL_in2_Title_In = "Mapping Window";
            var __VL_in3_Clear_Color_In = __v_QuqjSQpEdmvQDh0HXFInJm;
            var __VL_in4_Is_Borderless_In = true;
            var __VL_in5_Post_Processing_In = default(global::Stride.Rendering.Images.IPostProcessingEffects);
            var __VL_in6_Prefer_Full_Screen_Output_Action_In = true;
            var __VL_in7_Which_Render_Groups_In = __v_Sv8oLFFybQfLAz6jv0yB5m;
            var __VL_in8_Commands_In = default(global::VL.Core.Commands.ICommandList);
            var __VL_in9_Automatic_Actions_In = true;
            var __VL_in10_Config_File_Name_In = "VLEffectMain";
            var __VL_in11_Additional_Renderers_In = __v_VHkhWL02mrON7XHxquKfG6;
            var __VL_in12_Enabled_In = true;
            var __VL_out1_Window_Out = default(global::Stride.Games.GameWindow);
            // The borderless window renders the root scene through the calibrated camera's entity,
            // with a fixed title and config file name. Its GameWindow output is read only for the
            // fullscreen state.
            var __v_iVp9gpp4ZgWbwpS4KxKoEc16 = __v_H8X2N5BXcztC0OgMyBsA9o16.Update(__VL_out1_Output_Out_22, __VL_out1_Entity_Out_5, __VL_in1_Content_Enabled_In, __VL_in2_Title_In, __VL_in3_Clear_Color_In, __VL_in4_Is_Borderless_In, __VL_in5_Post_Processing_In, __VL_in6_Prefer_Full_Screen_Output_Action_In, __VL_in7_Which_Render_Groups_In, __VL_in8_Commands_In, __VL_in9_Automatic_Actions_In, __VL_in10_Config_File_Name_In, __VL_in11_Additional_Renderers_In, __VL_in12_Enabled_In, out __VL_out1_Window_Out);
            var __VL_in1_Value_In_3 = __VL_out1_Window_Out.IsFullscreen;
            // The fullscreen state is stored in the frame delay, for the next call's hint
            // decision.
            var __v_cjpkjPWz2OPrIRiqAswhg016 = __v_Ujjp8NW8Sg7QqO86odQ2Dz16.SetValue(__VL_in1_Value_In_3);
            var __v_2dPnsYozEC2RpTNb2JZ90g16 = this.__p_GpkJecTHjJXP3bWR9DUT7G;
            var __v_vv1tEIfxNwLuFI4aw0cFEd16 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.Entity>(__pin_group_Child_In_GpkJecTHjJXP3bWR9DUT7G, 3);
            __v_vv1tEIfxNwLuFI4aw0cFEd16.Add(__VL_out1_Camera_Out);
            __v_vv1tEIfxNwLuFI4aw0cFEd16.Add(__VL_out1_Output_Out_6);
            __v_vv1tEIfxNwLuFI4aw0cFEd16.Add(__VL_out4_Model_Out);
            // Output_Out groups the selector's camera, the combined sphere entity and the
            // selector's model, apart from the projector window.
            var __VL_in1_Input_In_7 = __v_vv1tEIfxNwLuFI4aw0cFEd16.Commit();
            var __v_vbLFhXHVMxfyYuyvlv1TtH16 = __v_2dPnsYozEC2RpTNb2JZ90g16.SetChildren(__VL_in1_Input_In_7);
            var __VL_out1_Output_Out_25 = default(global::Stride.Engine.Entity);
            var __v_Fo30m7nBFCoA9Sxvc48PKf16 = __v_vbLFhXHVMxfyYuyvlv1TtH16.Update(out __VL_out1_Output_Out_25);
            Output_Out = __VL_out1_Output_Out_25;
            Reprojection_Error_Out = __v_Jzhs49ZnsqHmSCkvpsKmsa16;
            // In an immutable context this instance is returned unchanged only if every stored
            // sub-node, child list, lifetime manager and reused spread came back equal. Any single
            // difference produces a copy carrying all the new values.
            var __result = this;
            if (context.IsImmutable)
            {
                if (global::System.Collections.Generic.EqualityComparer<ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC>.Default.Equals(__v_RUKzPxO4CuyLe45yu2UmRi16, __p_BdAXZzVrXfVLBYnfehbccN) && global::System.Collections.Generic.EqualityComparer<MeshPointSelector_Su3yX97cgDbLIrqfvXbmHw>.Default.Equals(__v_XHCIPXHF2mEowXAkqbPcgZ15, __p_VggiBWhIHxCOoVQ4KGmxI6) && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.ModelEntity_C>.Default.Equals(__v_eIXLUyx5CzMMkyr7O44cs915, __p_Cs7sL8zCLwaPYUlNhSEj81) && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Rendering_TextureFX_.Stride.Textures.Source.Rectangle_HalD6SbEUfrM9puMViidCo>.Default.Equals(__v_bbEgYZ3dZWlKE7BOh0M6Qc15, __p_NOigkNLCNAVNt1tN59Y8cW) && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.TextureMaterial_GcrZaZrLZ4ULleUejNKyEc>.Default.Equals(__v_JrMLvUFDRTkwDGPnOtXqz215, __p_Om9RWUEquhaM8zslb150UU) && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__v_czpuuiKaHp5PbKaUj4EvTk15, __loop_SVh6rzsza7RNR3jV5kYMl9) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>.Default.Equals(__v_1xSFbaTmO3lKuTM2akyiuS15, __cp_Sz8v9Uz9wYsLXRp3H6x41w) && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX>.Default.Equals(__v_AD7gyuO3OxpO7oeSbTJrhM15, __p_F2EHM2cedeANjWAUXHn9fy) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(__v_YzLYG5v5NhKLmpGhDNwogm15, __cp_TChMwhF1Q3nMZ6jhodnGtS) && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Cameras.OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh>.Default.Equals(__v_oVUNiNrlKypKUFRNARK07t15, __p_I2WSJigHz0XLvgVjqQwOLY) && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Input.Mouse_SsdmNif5SkdOYjXIjTG2sh>.Default.Equals(__v_SgNPIJKS9qw7ogb7zFoEbu15, __p_FjP4rqrlcPzL9KkJeYexZU) && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Input.Keyboard_LQfCEZMTvWsL8yiBEZ05W2>.Default.Equals(__v_0kI2K1iPQ8FIJKpL2GkQh015, __p_C0PzrdJk8eHNMgIWNkqan3) && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE>.Default.Equals(__v_jaYHQII80TjNLqrWTWwGpy15, __p_ALYN5t4gtgvLjCzEooJxx2) && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Input_.Stride.Input.KeyBang_OmYnj7TSQvtQcPyOpDWlmU>.Default.Equals(__v_9X6CJfiJLgVLaqQIexUKt915, __p_J3nTvsk6ChNLVZ8BHXLK0m) && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE>.Default.Equals(__v_bkObkO7fG5BMkdM3Zg5WW015, __p_LijPKQIngKYNdHjMS6Hzti) && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Input_.Stride.Input.KeyBang_OmYnj7TSQvtQcPyOpDWlmU>.Default.Equals(__v_toR1mHHNkb5RWlgnOBkvcZ15, __p_P1K8Vpfe9qIMwTcSY1CV1h) && global::System.Collections.Generic.EqualityComparer<ProjectedPointsEditor_S69P3th0rGYOmHSLtG3wg8>.Default.Equals(__v_csy61MbgVEBQYJdBvzARKn16, __p_LuBQdMhNI0sOGybECziOpN) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__v_Rs4mwkW2Z8lKouwf3aWlKZ16, __cp_GFDCrgJo7NqNy0ShixzMd5) && global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__v_bvScEALDEEhnhbOmGnrBdB16, __p_VElHvkheNZmNF1f8sANw0n) && global::System.Collections.Generic.EqualityComparer<global::_VL_OpenCV_.OpenCV.Calibration.CalibrateProjector_Vjlp8ot4uMTMNfpXeKeRFj>.Default.Equals(__v_Mi9QpESuO9LXOjUWBD5b4r16, __p_BD9wWdoQdQNL1wfHXTXnN3) && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Lights.DirectionalLight_C>.Default.Equals(__v_qU3DnYLh5TL7Eu0rp8EQNh16, __p_RjKZmgkdj3NO5WmzpxrAht) && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9>.Default.Equals(__v_Kss6jPYjTOVoukmglLBkQv16, __p_L6mALJyljdXND7GdYItEN0) && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(__v_t1GasODD2KnLn4BJ2HKKr316, __p_Hg0jyT3U0hQLU2sIANFu4F) && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__v_64eKSFXf7BxVtBT2XhZzaL16, __loop_MymQdUmT71CLeuhLo8x8Zq) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer>>.Default.Equals(__v_KdpxNv3A87WxiQREBbzIHn16, __cp_SxmKwpVxcyTMICT05u7w1f) && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g>.Default.Equals(__v_W2zz3OCKxsKWJzFJXSnxJU16, __p_HoBeIzaIrrzMpRmL7XtWOe) && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Layers.Line_C>.Default.Equals(__v_4aCxskzidZ0Y4SeWMrm3CZ16, __p_H365CTLY5w6QcfOUtRx9rf) && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Layers.Line_C>.Default.Equals(__v_MWYeTI9lEeEEvyjmbnCgMG16, __p_Uf3GLcf2uUyPhwv6IkmKKF) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer>>.Default.Equals(__VL_in3_Input_In, __pin_group_Input_In_R3OTpAgIqdUNgSUujrpL2E) && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(__v_XH2y1IzbIWZOZwEbTEhhoj16, __p_R3OTpAgIqdUNgSUujrpL2E) && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Rendering_.Stride.Rendering.SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC>.Default.Equals(__v_kZuQZ3NZNBv1HmkPSpEekP16, __p_SBp4p8HGtfKPoqkia1Bjxv) && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r>.Default.Equals(__v_ThrgsOjNkAI0IiuEAbpoGP16, __p_JLVNAfFJm5yLbTJ0y9G5mo) && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Rendering_.Stride.Rendering.DebugTextRenderer_C>.Default.Equals(__v_2yV55YrpIIWLldN0ErIkYP16, __p_Onh9XViLFPiMUP2CPTmA3J) && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r>.Default.Equals(__v_Z6xn0vwnjPi03CH1t07VAU16, __p_S23oDniptsuPMGwFCrs8X0) && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>>.Default.Equals(__v_cjpkjPWz2OPrIRiqAswhg016, __p_ID7t8dErbx9P0JEj8EjZ68) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>.Default.Equals(__VL_in1_Entities_In, __pin_group_Child_In_JwLxvWBQrvrNwliGDBCAF5) && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb>.Default.Equals(__v_SQRatdmlrMtORRhtm9V69Q16, __p_JwLxvWBQrvrNwliGDBCAF5) && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ>.Default.Equals(__v_bwj3ouVmhJSgyQx8GJzm4J16, __p_UKeH6YQqyohPFVAqN68e8O) && global::System.Collections.Generic.EqualityComparer<ProjectorCalibrationWriter_MVVsmzveLlGMCeVz2M72Ch>.Default.Equals(__v_7i9vTR9OeyRuozRUcRmgnD16, __p_IqrNuFo9koPQCE9IMZ2hs1) && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k>.Default.Equals(__v_iVp9gpp4ZgWbwpS4KxKoEc16, __p_NAjtF51KzYKPkyAGDcP36L) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>.Default.Equals(__VL_in1_Input_In_7, __pin_group_Child_In_GpkJecTHjJXP3bWR9DUT7G) && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(__v_Fo30m7nBFCoA9Sxvc48PKf16, __p_GpkJecTHjJXP3bWR9DUT7G))
                {
                    __result = this;
                }
                else
                {
                    // The copy starts from this instance and then takes every stored value, so
                    // this instance's own fields keep their previous values.
                    __result = new ProjectorCalibrator_GgMbedQDXCsOAeP2giaP2G(this);
                    __result.__p_BdAXZzVrXfVLBYnfehbccN = __v_RUKzPxO4CuyLe45yu2UmRi16;
                    __result.__p_VggiBWhIHxCOoVQ4KGmxI6 = __v_XHCIPXHF2mEowXAkqbPcgZ15;
                    __result.__p_Cs7sL8zCLwaPYUlNhSEj81 = __v_eIXLUyx5CzMMkyr7O44cs915;
                    __result.__p_NOigkNLCNAVNt1tN59Y8cW = __v_bbEgYZ3dZWlKE7BOh0M6Qc15;
                    __result.__p_Om9RWUEquhaM8zslb150UU = __v_JrMLvUFDRTkwDGPnOtXqz215;
                    __result.__loop_SVh6rzsza7RNR3jV5kYMl9 = __v_czpuuiKaHp5PbKaUj4EvTk15;
                    __result.__cp_Sz8v9Uz9wYsLXRp3H6x41w = __v_1xSFbaTmO3lKuTM2akyiuS15;
                    __result.__p_F2EHM2cedeANjWAUXHn9fy = __v_AD7gyuO3OxpO7oeSbTJrhM15;
                    __result.__cp_TChMwhF1Q3nMZ6jhodnGtS = __v_YzLYG5v5NhKLmpGhDNwogm15;
                    __result.__p_I2WSJigHz0XLvgVjqQwOLY = __v_oVUNiNrlKypKUFRNARK07t15;
                    __result.__p_FjP4rqrlcPzL9KkJeYexZU = __v_SgNPIJKS9qw7ogb7zFoEbu15;
                    __result.__p_C0PzrdJk8eHNMgIWNkqan3 = __v_0kI2K1iPQ8FIJKpL2GkQh015;
                    __result.__p_ALYN5t4gtgvLjCzEooJxx2 = __v_jaYHQII80TjNLqrWTWwGpy15;
                    __result.__p_J3nTvsk6ChNLVZ8BHXLK0m = __v_9X6CJfiJLgVLaqQIexUKt915;
                    __result.__p_LijPKQIngKYNdHjMS6Hzti = __v_bkObkO7fG5BMkdM3Zg5WW015;
                    __result.__p_P1K8Vpfe9qIMwTcSY1CV1h = __v_toR1mHHNkb5RWlgnOBkvcZ15;
                    __result.__p_LuBQdMhNI0sOGybECziOpN = __v_csy61MbgVEBQYJdBvzARKn16;
                    __result.__cp_GFDCrgJo7NqNy0ShixzMd5 = __v_Rs4mwkW2Z8lKouwf3aWlKZ16;
                    __result.__p_VElHvkheNZmNF1f8sANw0n = __v_bvScEALDEEhnhbOmGnrBdB16;
                    __result.__p_BD9wWdoQdQNL1wfHXTXnN3 = __v_Mi9QpESuO9LXOjUWBD5b4r16;
                    __result.__p_RjKZmgkdj3NO5WmzpxrAht = __v_qU3DnYLh5TL7Eu0rp8EQNh16;
                    __result.__p_L6mALJyljdXND7GdYItEN0 = __v_Kss6jPYjTOVoukmglLBkQv16;
                    __result.__p_Hg0jyT3U0hQLU2sIANFu4F = __v_t1GasODD2KnLn4BJ2HKKr316;
                    __result.__loop_MymQdUmT71CLeuhLo8x8Zq = __v_64eKSFXf7BxVtBT2XhZzaL16;
                    __result.__cp_SxmKwpVxcyTMICT05u7w1f = __v_KdpxNv3A87WxiQREBbzIHn16;
                    __result.__p_HoBeIzaIrrzMpRmL7XtWOe = __v_W2zz3OCKxsKWJzFJXSnxJU16;
                    __result.__p_H365CTLY5w6QcfOUtRx9rf = __v_4aCxskzidZ0Y4SeWMrm3CZ16;
                    __result.__p_Uf3GLcf2uUyPhwv6IkmKKF = __v_MWYeTI9lEeEEvyjmbnCgMG16;
                    __result.__pin_group_Input_In_R3OTpAgIqdUNgSUujrpL2E = __VL_in3_Input_In;
                    __result.__p_R3OTpAgIqdUNgSUujrpL2E = __v_XH2y1IzbIWZOZwEbTEhhoj16;
                    __result.__p_SBp4p8HGtfKPoqkia1Bjxv = __v_kZuQZ3NZNBv1HmkPSpEekP16;
                    __result.__p_JLVNAfFJm5yLbTJ0y9G5mo = __v_ThrgsOjNkAI0IiuEAbpoGP16;
                    __result.__p_Onh9XViLFPiMUP2CPTmA3J = __v_2yV55YrpIIWLldN0ErIkYP16;
                    __result.__p_S23oDniptsuPMGwFCrs8X0 = __v_Z6xn0vwnjPi03CH1t07VAU16;
                    __result.__p_ID7t8dErbx9P0JEj8EjZ68 = __v_cjpkjPWz2OPrIRiqAswhg016;
                    __result.__pin_group_Child_In_JwLxvWBQrvrNwliGDBCAF5 = __VL_in1_Entities_In;
                    __result.__p_JwLxvWBQrvrNwliGDBCAF5 = __v_SQRatdmlrMtORRhtm9V69Q16;
                    __result.__p_UKeH6YQqyohPFVAqN68e8O = __v_bwj3ouVmhJSgyQx8GJzm4J16;
                    __result.__p_IqrNuFo9koPQCE9IMZ2hs1 = __v_7i9vTR9OeyRuozRUcRmgnD16;
                    __result.__p_NAjtF51KzYKPkyAGDcP36L = __v_iVp9gpp4ZgWbwpS4KxKoEc16;
                    __result.__pin_group_Child_In_GpkJecTHjJXP3bWR9DUT7G = __VL_in1_Input_In_7;
                    __result.__p_GpkJecTHjJXP3bWR9DUT7G = __v_Fo30m7nBFCoA9Sxvc48PKf16;
                }
            }
            else
            {
                // In a mutable context the same values are written straight into this instance,
                // and this is returned.
                this.__p_BdAXZzVrXfVLBYnfehbccN = __v_RUKzPxO4CuyLe45yu2UmRi16;
                this.__p_VggiBWhIHxCOoVQ4KGmxI6 = __v_XHCIPXHF2mEowXAkqbPcgZ15;
                this.__p_Cs7sL8zCLwaPYUlNhSEj81 = __v_eIXLUyx5CzMMkyr7O44cs915;
                this.__p_NOigkNLCNAVNt1tN59Y8cW = __v_bbEgYZ3dZWlKE7BOh0M6Qc15;
                this.__p_Om9RWUEquhaM8zslb150UU = __v_JrMLvUFDRTkwDGPnOtXqz215;
                this.__loop_SVh6rzsza7RNR3jV5kYMl9 = __v_czpuuiKaHp5PbKaUj4EvTk15;
                this.__cp_Sz8v9Uz9wYsLXRp3H6x41w = __v_1xSFbaTmO3lKuTM2akyiuS15;
                this.__p_F2EHM2cedeANjWAUXHn9fy = __v_AD7gyuO3OxpO7oeSbTJrhM15;
                this.__cp_TChMwhF1Q3nMZ6jhodnGtS = __v_YzLYG5v5NhKLmpGhDNwogm15;
                this.__p_I2WSJigHz0XLvgVjqQwOLY = __v_oVUNiNrlKypKUFRNARK07t15;
                this.__p_FjP4rqrlcPzL9KkJeYexZU = __v_SgNPIJKS9qw7ogb7zFoEbu15;
                this.__p_C0PzrdJk8eHNMgIWNkqan3 = __v_0kI2K1iPQ8FIJKpL2GkQh015;
                this.__p_ALYN5t4gtgvLjCzEooJxx2 = __v_jaYHQII80TjNLqrWTWwGpy15;
                this.__p_J3nTvsk6ChNLVZ8BHXLK0m = __v_9X6CJfiJLgVLaqQIexUKt915;
                this.__p_LijPKQIngKYNdHjMS6Hzti = __v_bkObkO7fG5BMkdM3Zg5WW015;
                this.__p_P1K8Vpfe9qIMwTcSY1CV1h = __v_toR1mHHNkb5RWlgnOBkvcZ15;
                this.__p_LuBQdMhNI0sOGybECziOpN = __v_csy61MbgVEBQYJdBvzARKn16;
                this.__cp_GFDCrgJo7NqNy0ShixzMd5 = __v_Rs4mwkW2Z8lKouwf3aWlKZ16;
                this.__p_VElHvkheNZmNF1f8sANw0n = __v_bvScEALDEEhnhbOmGnrBdB16;
                this.__p_BD9wWdoQdQNL1wfHXTXnN3 = __v_Mi9QpESuO9LXOjUWBD5b4r16;
                this.__p_RjKZmgkdj3NO5WmzpxrAht = __v_qU3DnYLh5TL7Eu0rp8EQNh16;
                this.__p_L6mALJyljdXND7GdYItEN0 = __v_Kss6jPYjTOVoukmglLBkQv16;
                this.__p_Hg0jyT3U0hQLU2sIANFu4F = __v_t1GasODD2KnLn4BJ2HKKr316;
                this.__loop_MymQdUmT71CLeuhLo8x8Zq = __v_64eKSFXf7BxVtBT2XhZzaL16;
                this.__cp_SxmKwpVxcyTMICT05u7w1f = __v_KdpxNv3A87WxiQREBbzIHn16;
                this.__p_HoBeIzaIrrzMpRmL7XtWOe = __v_W2zz3OCKxsKWJzFJXSnxJU16;
                this.__p_H365CTLY5w6QcfOUtRx9rf = __v_4aCxskzidZ0Y4SeWMrm3CZ16;
                this.__p_Uf3GLcf2uUyPhwv6IkmKKF = __v_MWYeTI9lEeEEvyjmbnCgMG16;
                this.__pin_group_Input_In_R3OTpAgIqdUNgSUujrpL2E = __VL_in3_Input_In;
                this.__p_R3OTpAgIqdUNgSUujrpL2E = __v_XH2y1IzbIWZOZwEbTEhhoj16;
                this.__p_SBp4p8HGtfKPoqkia1Bjxv = __v_kZuQZ3NZNBv1HmkPSpEekP16;
                this.__p_JLVNAfFJm5yLbTJ0y9G5mo = __v_ThrgsOjNkAI0IiuEAbpoGP16;
                this.__p_Onh9XViLFPiMUP2CPTmA3J = __v_2yV55YrpIIWLldN0ErIkYP16;
                this.__p_S23oDniptsuPMGwFCrs8X0 = __v_Z6xn0vwnjPi03CH1t07VAU16;
                this.__p_ID7t8dErbx9P0JEj8EjZ68 = __v_cjpkjPWz2OPrIRiqAswhg016;
                this.__pin_group_Child_In_JwLxvWBQrvrNwliGDBCAF5 = __VL_in1_Entities_In;
                this.__p_JwLxvWBQrvrNwliGDBCAF5 = __v_SQRatdmlrMtORRhtm9V69Q16;
                this.__p_UKeH6YQqyohPFVAqN68e8O = __v_bwj3ouVmhJSgyQx8GJzm4J16;
                this.__p_IqrNuFo9koPQCE9IMZ2hs1 = __v_7i9vTR9OeyRuozRUcRmgnD16;
                this.__p_NAjtF51KzYKPkyAGDcP36L = __v_iVp9gpp4ZgWbwpS4KxKoEc16;
                this.__pin_group_Child_In_GpkJecTHjJXP3bWR9DUT7G = __VL_in1_Input_In_7;
                this.__p_GpkJecTHjJXP3bWR9DUT7G = __v_Fo30m7nBFCoA9Sxvc48PKf16;
            }
            return __result;
        }
        #endregion
    }
}

#pragma warning restore 1591
