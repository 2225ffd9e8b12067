/*
 * Computes, on each call, the mapping and rendering setup for one of seven mesh shapes chosen by
 * an integer selector. Screen-space points are rescaled and passed to a homography camera. A mesh
 * mapping is built from that camera, a projection source and the stored mesh. A rectangle or
 * circle mask, softened by a shader node, is blended with the stored texture and given with the
 * same mesh to a mesh-map renderer. Shape nodes are created on first use inside scopes that
 * persist across calls. In an immutable context the method returns this when nothing changed, or a
 * copy holding the new state; otherwise it updates itself in place.
 */
using System;

namespace _AuRe4MPDMPlayerM1_4_.Main
{
    public sealed partial class MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6 : global::VL.Core.PatchedObject<MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6>, IDisposable
    {
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "Q4EiBHtsVZZN0MeQvaEgMb", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6 Update(int Selector_In, global::Stride.Graphics.Texture Texture_In, global::Stride.Core.Mathematics.RectangleF Crop_In, global::System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Vector2> Screen_Space_Points_In, float Pillow_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)] float Rotation_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("36", false)] int Resolution_In, int Active_In, string Name_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Show_Calibration_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] int ISAlpha_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.96", false)] float Alpha_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.31", false)] global::VL.Stride.Shaders.ShaderFX.SetVar<float> Radius_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("4", false)] int MeshXresolution_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("4", false)] int MeshYResolution_In, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> ControlPoints_In, global::Stride.Graphics.Texture WhiteMaterial_In, out global::Stride.Rendering.IGraphicsRendererBase MeshRendererOut_Out, out global::_VL_BadMapper_.Mapping.MeshMapping_C MeshMappingOut_Out)
        {
            // Declared ahead of the try block because it is assigned in the finally clause and
            // read again afterwards by the homography camera and by the state write-back.
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> mappedPoints = default(global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>);
            // The context is used below to restore the per-shape scopes, to create mesh nodes by
            // id, to make the spline mesh's sub-context, and to tell the row cache whether the
            // context is immutable.
            var context = __GetContext__();
            // These locals take the values the previous call stored at the bottom of the method.
            // The selector, texture, name, mesh, resolutions, rotation and control points
            // therefore act here one call late. For example, a new Selector_In changes the built
            // shape only on the next call. Selector_In is read directly only by the sphere check
            // below.
            var name = this.Name;
            var theMesh = this.TheMesh;
            var whiteTexture = this.WhiteTexture;
            var selector = this.Selector;
            // Neither this slot nor the blend-operator slot read a few lines down is assigned
            // anywhere in this method. Their stored values pass through unchanged.
            var circleCenter = __slot_GjnI0dJvo6dMSOJNOzgs89;
            var texture = this.Texture;
            var yResolution = this.YResolution;
            var controlPoints = this.ControlPoints;
            var xResolution = this.XResolution;
            var rotation = this.Rotation;
            var resolution = this.Resolution;
            var blendOperator = __slot_F6hntwy1kvdNQP8qhZfRPQ;

            // Switch picks from the two-item spread [false, Selector_In == 3] by Active_In.
            // Active_In 0 yields false. Active_In 1 with Selector_In 3 yields true.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(Selector_In, 3, out var isSphereSelected);
            // The builder starts from the spread stored in the pin-group field, with capacity 2.
            // That field receives the committed spread at the end and is part of the immutable
            // equality check.
            var switchInputsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(this.__pin_group_Input_In_DdwmjLRqaPkPBar1tkgMAR, 2);
            switchInputsBuilder.Add(false);
            switchInputsBuilder.Add(isSphereSelected);
            var switchInputs = switchInputsBuilder.Commit();
            global::_CoreLibBasics_.Control._Operations_.Switch<bool, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(Active_In, switchInputs, out var activeSphere);
            // The crop rectangle becomes a quad transformation. The same transformation goes to
            // both the mesh mapping and the mesh-map renderer, so they share one crop.
            global::_CoreLibBasics_._2D.Rectangle._Operations_.ToQuadTransformation(Crop_In, out var cropTransformation);
            // The grid size is (XResolution − 1, YResolution − 1) taken from the stored
            // resolutions and converted to float. For example, 4 × 4 gives (3, 3), 1 × 1 gives (0,
            // 0), and 0 gives −1 on that axis.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(xResolution, 1, out var lastColumn);
            float maxColumn = lastColumn;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(yResolution, 1, out var lastRow);
            float maxRow = lastRow;
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(maxColumn, maxRow, out var gridSize);

            // The projection source is updated every call with no texture, the grid size and
            // Show_Calibration_In. Its returned instance is kept for the write-back. As an
            // IProjectionSource_I it is shared by the mesh mapping and the mesh map.
            var projectionSource = this.__p_M2uUboW8OoaP6E16UYC3Vm;
            global::Stride.Graphics.Texture noTexture = null;
            projectionSource = projectionSource.Update(noTexture, gridSize, false, Show_Calibration_In, false, __v_GAaE5zLU5zaQSXR8BjM94Q, __v_KsdOHSIlm1EOgW6Cp8oGvM, __v_CrQ6S9CDO2QPKUt0HFdiHE, __v_CtLV9664ezTPv6Mhc0zmWC);
            global::_VL_BadMapper_.Mapping.IProjectionSource_I projection = projectionSource;

            // The mapped-points builder is seeded from the spread stored in its field, with
            // initial capacity 16. Each call rebuilds the full point list, so an empty input gives
            // an empty spread.
            var pointsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector2>(this.__cp_LcKK6vmKZdsLOUUxObXzdf, 16);
            // Commit runs in the finally clause, so the builder is closed even if enumerating the
            // input throws. The exception still propagates, and none of the state below is written
            // for that call.
            try
            {
                // Points keep their input order. A null sequence throws at the foreach, which
                // lands in the finally path above.
                foreach (var screenPoint in Screen_Space_Points_In)
                {
                    global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(screenPoint, out var screenX, out var screenY);
                    // Each axis is mapped linearly: x from −0.8..0.8 to −1..1, and y from
                    // −0.5..0.5 to −1..1. For example, screen point (0.4, −0.25) becomes (0.5,
                    // −0.5), and (0.8, 0.5) becomes (1, 1).
                    global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(screenX, -0.8f, 0.8f, -1f, 1f, out var mappedX);
                    global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(screenY, -0.5f, 0.5f, -1f, 1f, out var mappedY);
                    global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(mappedX, mappedY, out var mappedPoint);
                    pointsBuilder.Add(mappedPoint);
                }
            }
            finally
            {
                mappedPoints = pointsBuilder.Commit();
            }

            // The homography camera takes 0 and the freshly mapped points. It then serves as the
            // camera provider for the mesh mapping.
            var homographyCamera = this.__p_RYN8HvqytCoMB1RDiJRADC;
            homographyCamera = homographyCamera.Update(0, mappedPoints);
            global::_VL_BadMapper_.Mapping.ICameraProvider_I cameraProvider = homographyCamera;
            // The mesh mapping combines the projection, the crop transformation, the stored name
            // and the stored mesh (last call's selected shape) with the camera. Its result becomes
            // MeshMappingOut_Out.
            var meshMapping = this.__p_KOTpshdvTJQPzgg1ZCraoy;
            meshMapping = meshMapping.Update(projection, cropTransformation, true, __v_IodSwxEMvwtMBlSrg3BH2S, name, theMesh, cameraProvider);

            // The circle mask is used when the stored selector is 1 or 3; any other value uses the
            // rectangle. Convert.ToInt32 turns the flag into an index: false is 0, true is 1.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(selector, 1, out var isFirstDiscSelected);
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(selector, 3, out var isSphereShape);
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(isFirstDiscSelected, isSphereShape, out var useCircleMask);
            var maskIndex = System.Convert.ToInt32(useCircleMask);

            // The rectangle size maps Pillow_In linearly from 0..1 to 2..1.76 and uses the result
            // for both axes. For example, Pillow 0.5 gives 1.88 × 1.88, and Pillow 1 gives 1.76 ×
            // 1.76.
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(Pillow_In, 0f, 1f, 2f, 1.76f, out var rectangleScale);
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(rectangleScale, rectangleScale, out var rectangleSize);
            // Saturation 0 makes the hue irrelevant. With value 1 the mask colour is white, and
            // its alpha is Alpha_In. The rectangle and circle masks both use this colour.
            global::_CoreLibBasics_.Color.RGBA._Operations_.FromHSV(0.33333334f, 0f, 1f, Alpha_In, out var maskColor);

            // Both mask sources are updated every call, even though only one is picked. This keeps
            // each instance current for the write-back and the equality check.
            var rectangleMask = this.__p_F6U2H8907gpOoOFR56fYwz;
            rectangleMask = rectangleMask.Update(__v_MDIwrlHcL7fLLpHNOz5LUt, rectangleSize, __v_C6LQKlIjji9Ly8jPZpWszD, __v_C09AoJGt4roQKz84mh5O51, __v_H1ecnxCYWpHQOK69nyATU6, maskColor, true, __v_CuqwC7VkFkkPdr0sPRRh5q, 0.02f, __v_UiCzBaaJlgiMStbUhVTA4m, 1.5f, __v_U3uDDGFe6GOO2B9O6MYm0K, false, __v_QVpmG2ykVA7MQtPUL8ShYp, __v_QlbcPgTmngkOeHBe2LdM7a, out var rectangleTexture);

            // The circle radius maps Pillow_In over a wider input range (0..2) than the rectangle:
            // from 1 down to 0.55. For example, Pillow 1 gives 0.775, and Pillow 2 gives 0.55.
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(Pillow_In, 0f, 2f, 1f, 0.55f, out var circleRadius);
            var circleMask = this.__p_Ut7XhGhGyO7OYrrxB67eaE;
            circleMask = circleMask.Update(circleCenter, circleRadius, __v_HzsN4MeZrnKPFKleHTvhkK, __v_BDaRKUW7NxuOQggpibBH9j, maskColor, true, __v_H7Pk0eRJq4GOQ4VwBRVV2v, 0.02f, 0f, false, __v_HByPAO6W0woOsCQsYYmuwY, __v_DbDcZHCsqe1N28FAQAt48d, out var circleTexture);

            // The masks spread is [rectangle, circle], so index 0 picks the rectangle texture and
            // index 1 picks the circle texture from the flag computed above.
            var masksBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Graphics.Texture>(this.__pin_group_Input_In_GL3r9yXxRfdLR5ntKVJeDJ, 2);
            masksBuilder.Add(rectangleTexture);
            masksBuilder.Add(circleTexture);
            var masks = masksBuilder.Commit();
            global::_CoreLibBasics_.Control._Operations_.Switch<global::Stride.Graphics.Texture, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(maskIndex, masks, out var mask);

            // The mask node gets the chosen mask on input 0 and Radius_In on input 6 every call.
            // Its output 0 is read right after the writes, giving the softened mask used by the
            // blend.
            var maskNode = this.__p_D5t1Uw0eBKAMy81XSJTyDB;
            global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.Texture>(maskNode.Inputs[0], ref mask);
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.Stride.Shaders.ShaderFX.SetVar<float>>(maskNode.Inputs[6], ref Radius_In);
            global::VL.AppServices.CompilationHelper.ReadPin<global::Stride.Graphics.Texture>(maskNode.Outputs[0], out var softMask);

            // The stored texture is the first blend input and the softened mask the second,
            // combined with the stored blend operator. Fader and output format are set before
            // GetOutput, which yields the blended texture.
            var blend = this.__p_QyedCcZZMgXOvd2ZmaT7QN;
            blend = blend.SetInput(texture, __v_JV5xzPVOzh5PsHCgDI8Zn9, softMask, __v_CQ2ZaDxShn3MFwyxwt338B, blendOperator);
            blend = blend.SetFader(__v_VwmwDdHapQEPY4HnjDh6xR);
            blend = blend.SetOutputFormat(__v_TPkXcZHScruLfpTtCvHs3r);
            blend = blend.GetOutput(out var blendedTexture);

            // The same calibration flag reaches the projection source as a bool and the mesh map
            // as an int, where true becomes 1.
            var showCalibration = System.Convert.ToInt32(Show_Calibration_In);
            // The mesh map draws the stored mesh with the blended texture, ISAlpha_In and the
            // stored white texture under the same projection and crop. Its renderer becomes
            // MeshRendererOut_Out.
            var meshMap = this.__p_BjHyyRwdK8YMvMPWuSHefm;
            meshMap = meshMap.Update(projection, cropTransformation, blendedTexture, ISAlpha_In, theMesh, showCalibration, whiteTexture, out var meshRenderer);
            // These two inputs are stored as XResolution and YResolution at the end. From the next
            // call on they set the grid size, the control-point grouping and the spline grid
            // resolution.
            var meshXResolution = MeshXresolution_In;
            var meshYResolution = MeshYResolution_In;

            // The plane, disc, second disc, sphere, cone, cylinder and spline stages each produce
            // their own mesh when the stored selector equals 0, 1, 2, 3, 4, 5 or 6 respectively.
            // Otherwise a stage passes on the previous stage's mesh. For example, selector 4
            // carries the stored mesh through the first four stages, replaces it with the cone,
            // and passes the cone through to the end. Any other selector value keeps the stored
            // mesh.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(selector, 0, out var isPlane);
            global::Stride.Rendering.Mesh meshAfterPlane;
            // The plane's scope is restored from its field and is null until the branch first
            // runs. When the branch is skipped the scope is left alone and stored back as it is,
            // so the node survives switching away and back.
            var planeScope = global::VL.AppServices.CompilationHelper.Restore<global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.__TKb8F45VXoaMpMEVp9EGgM>(this.__if_K6tTQJxHOwyOQdKX5ZDRFW, context);
            if (isPlane)
            {
                // On first entry the PlaneMesh node is created by id, and its fixed pins are
                // written once from stored slots. No per-call pins are written later, so the
                // plane's shape depends only on those slot values.
                if (planeScope == null)
                {
                    planeScope = new global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.__TKb8F45VXoaMpMEVp9EGgM();
                    var planeInput0 = __slot_RewjIVgnKjFLY8QU1s9xiX;
                    var planeInput1 = __slot_RYe4X3TeT9bNoQc4vVoUP2;
                    var planeInput2 = __slot_MhGZUTBnUlHOyQcczGMj32;
                    var planeInput3 = __slot_S90gX6BxrGmP6du1klIdEj;
                    var planeInput4 = __slot_C2hA3jMDPESPWbJRYDgOZY;
                    var planeInput6 = __slot_T8060GBkX4mQH6XWB88f8G;
                    var planeInput7 = __slot_Dm2iXmM66rMO1jHInshaEo;
                    var newPlaneNode = global::VL.AppServices.CompilationHelper.CreateNodeById(context, "PlaneMesh", "Stride.Models.Meshes");
                    planeScope.__p_UBEaumiE8rtMuRbmQrQRYn = newPlaneNode;
                    global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Vector2>(newPlaneNode.Inputs[0], ref planeInput0);
                    global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Int2>(newPlaneNode.Inputs[1], ref planeInput1);
                    global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.GeometricPrimitives.NormalDirection>(newPlaneNode.Inputs[2], ref planeInput2);
                    global::VL.AppServices.CompilationHelper.WritePin<bool>(newPlaneNode.Inputs[3], ref planeInput3);
                    global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Vector3>(newPlaneNode.Inputs[4], ref planeInput4);
                    global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Vector3>(newPlaneNode.Inputs[6], ref planeInput6);
                    global::VL.AppServices.CompilationHelper.WritePin<int>(newPlaneNode.Inputs[7], ref planeInput7);
                }
                // Reading output 0 every call gives the plane mesh for this call.
                var planeNode = planeScope.__p_UBEaumiE8rtMuRbmQrQRYn;
                global::VL.AppServices.CompilationHelper.ReadPin<global::Stride.Rendering.Mesh>(planeNode.Outputs[0], out var planeMesh);
                meshAfterPlane = planeMesh;
                // In an immutable context the scope object is reused while it still holds the same
                // node, and cloned with the node set otherwise. In a mutable context the node is
                // simply written back into the scope.
                if (__GetContext__().IsImmutable)
                {
                    global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.__TKb8F45VXoaMpMEVp9EGgM updatedPlaneScope;
                    if (global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode>.Default.Equals(planeNode, planeScope.__p_UBEaumiE8rtMuRbmQrQRYn))
                    {
                        updatedPlaneScope = planeScope;
                    }
                    else
                    {
                        updatedPlaneScope = new global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.__TKb8F45VXoaMpMEVp9EGgM(planeScope);
                        updatedPlaneScope.__p_UBEaumiE8rtMuRbmQrQRYn = planeNode;
                    }
                    planeScope = updatedPlaneScope;
                }
                else
                {
                    planeScope.__p_UBEaumiE8rtMuRbmQrQRYn = planeNode;
                }
            }
            else
            {
                // With the plane branch skipped, the chain starts from the stored mesh.
                meshAfterPlane = theMesh;
            }

            // The disc arc always spans one unit, starting at the stored rotation plus 0.25. For
            // example, rotation 0.1 gives 0.35 to 1.35. Both values are computed even when the
            // branch is skipped.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(selector, 1, out var isDisc);
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(rotation, 0.25f, out var discFrom);
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(rotation, 1.25f, out var discTo);
            global::Stride.Rendering.Mesh meshAfterDisc;
            var discScope = global::VL.AppServices.CompilationHelper.Restore<global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.__GhgXE6zwl0rNE3uFnslG39>(this.__if_SvwslqLcVVSOdc4yuLJlZq, context);
            if (isDisc)
            {
                // On first creation the DiscMesh node receives its fixed pins 0, 1, 5, 6, 8, 10
                // and 11 from stored slots. Pins 2 to 4 are written on every call below.
                if (discScope == null)
                {
                    discScope = new global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.__GhgXE6zwl0rNE3uFnslG39();
                    var discInput0 = __slot_PsuMBGVCPRsOJomnPB03yZ;
                    var discInput1 = __slot_QVncq8gPWvDOtYSu7uT60c;
                    var discInput5 = __slot_JYrnTICI2uuLee1gxGf3EL;
                    var discInput6 = __slot_IPneVAva7pLNYSeDfN5A2q;
                    var discInput8 = __slot_HeEMrDW25y5P6IuIWL9dzs;
                    var discInput10 = __slot_GVKwHAE3nm1NDnttxtlfvU;
                    var discInput11 = __slot_GvoCVTe9oX4MEdeGoUKtjH;
                    var newDiscNode = global::VL.AppServices.CompilationHelper.CreateNodeById(context, "DiscMesh", "Stride.Models.Meshes");
                    discScope.__p_HJi7FUA6WzhP8td1o8cIKI = newDiscNode;
                    global::VL.AppServices.CompilationHelper.WritePin<float>(newDiscNode.Inputs[0], ref discInput0);
                    global::VL.AppServices.CompilationHelper.WritePin<float>(newDiscNode.Inputs[1], ref discInput1);
                    global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.GeometricPrimitives.NormalDirection>(newDiscNode.Inputs[5], ref discInput5);
                    global::VL.AppServices.CompilationHelper.WritePin<bool>(newDiscNode.Inputs[6], ref discInput6);
                    global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Vector3>(newDiscNode.Inputs[8], ref discInput8);
                    global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Vector3>(newDiscNode.Inputs[10], ref discInput10);
                    global::VL.AppServices.CompilationHelper.WritePin<int>(newDiscNode.Inputs[11], ref discInput11);
                }
                // Every call writes the arc start and end to pins 2 and 3 and the stored
                // Resolution to pin 4. A new Resolution_In therefore reaches the disc one call
                // later.
                var discNode = discScope.__p_HJi7FUA6WzhP8td1o8cIKI;
                global::VL.AppServices.CompilationHelper.WritePin<float>(discNode.Inputs[2], ref discFrom);
                global::VL.AppServices.CompilationHelper.WritePin<float>(discNode.Inputs[3], ref discTo);
                global::VL.AppServices.CompilationHelper.WritePin<int>(discNode.Inputs[4], ref resolution);
                global::VL.AppServices.CompilationHelper.ReadPin<global::Stride.Rendering.Mesh>(discNode.Outputs[0], out var discMesh);
                meshAfterDisc = discMesh;
                if (__GetContext__().IsImmutable)
                {
                    global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.__GhgXE6zwl0rNE3uFnslG39 updatedDiscScope;
                    if (global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode>.Default.Equals(discNode, discScope.__p_HJi7FUA6WzhP8td1o8cIKI))
                    {
                        updatedDiscScope = discScope;
                    }
                    else
                    {
                        updatedDiscScope = new global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.__GhgXE6zwl0rNE3uFnslG39(discScope);
                        updatedDiscScope.__p_HJi7FUA6WzhP8td1o8cIKI = discNode;
                    }
                    discScope = updatedDiscScope;
                }
                else
                {
                    discScope.__p_HJi7FUA6WzhP8td1o8cIKI = discNode;
                }
            }
            else
            {
                meshAfterDisc = meshAfterPlane;
            }

            // Selector 2 builds a second DiscMesh with the same one-unit arc. Its pin 4 is written
            // once from a stored slot at creation, so only pins 2 and 3 change per call and
            // Resolution does not drive it.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(selector, 2, out var isSecondDisc);
            global::Stride.Rendering.Mesh meshAfterSecondDisc;
            var secondDiscScope = global::VL.AppServices.CompilationHelper.Restore<global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.__ViLuC20BwbKN6IiEaA9MRW>(this.__if_OaDyBDP7FiHO1yx0rNogM7, context);
            if (isSecondDisc)
            {
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(rotation, 0.25f, out var secondDiscFrom);
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(rotation, 1.25f, out var secondDiscTo);
                if (secondDiscScope == null)
                {
                    secondDiscScope = new global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.__ViLuC20BwbKN6IiEaA9MRW();
                    var secondDiscInput0 = __slot_OhdUiY1qSGML0eWcDzaxZN;
                    var secondDiscInput11 = __slot_EScpkBlSgPJLW5SLRkpSZi;
                    var secondDiscInput10 = __slot_USaVPkVC7ifNPDVkjCD1lm;
                    var secondDiscInput8 = __slot_AVxccJgEPmTLRJI2t1FEV4;
                    var secondDiscInput1 = __slot_IqWsAxryYYcORUSrKeVjS6;
                    var secondDiscInput6 = __slot_GuDgeYdi4REOGshTYGnRrw;
                    var secondDiscInput5 = __slot_VHkKNrJwyroQcAOysYCW3f;
                    var secondDiscInput4 = __slot_M6SEL3GbyZHNyQMmlTHYT6;
                    var newSecondDiscNode = global::VL.AppServices.CompilationHelper.CreateNodeById(context, "DiscMesh", "Stride.Models.Meshes");
                    secondDiscScope.__p_KbKC5py6JG8OMGysLVkSOj = newSecondDiscNode;
                    global::VL.AppServices.CompilationHelper.WritePin<float>(newSecondDiscNode.Inputs[0], ref secondDiscInput0);
                    global::VL.AppServices.CompilationHelper.WritePin<float>(newSecondDiscNode.Inputs[1], ref secondDiscInput1);
                    global::VL.AppServices.CompilationHelper.WritePin<int>(newSecondDiscNode.Inputs[4], ref secondDiscInput4);
                    global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.GeometricPrimitives.NormalDirection>(newSecondDiscNode.Inputs[5], ref secondDiscInput5);
                    global::VL.AppServices.CompilationHelper.WritePin<bool>(newSecondDiscNode.Inputs[6], ref secondDiscInput6);
                    global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Vector3>(newSecondDiscNode.Inputs[8], ref secondDiscInput8);
                    global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Vector3>(newSecondDiscNode.Inputs[10], ref secondDiscInput10);
                    global::VL.AppServices.CompilationHelper.WritePin<int>(newSecondDiscNode.Inputs[11], ref secondDiscInput11);
                }
                var secondDiscNode = secondDiscScope.__p_KbKC5py6JG8OMGysLVkSOj;
                global::VL.AppServices.CompilationHelper.WritePin<float>(secondDiscNode.Inputs[2], ref secondDiscFrom);
                global::VL.AppServices.CompilationHelper.WritePin<float>(secondDiscNode.Inputs[3], ref secondDiscTo);
                global::VL.AppServices.CompilationHelper.ReadPin<global::Stride.Rendering.Mesh>(secondDiscNode.Outputs[0], out var secondDiscMesh);
                meshAfterSecondDisc = secondDiscMesh;
                if (__GetContext__().IsImmutable)
                {
                    global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.__ViLuC20BwbKN6IiEaA9MRW updatedSecondDiscScope;
                    if (global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode>.Default.Equals(secondDiscNode, secondDiscScope.__p_KbKC5py6JG8OMGysLVkSOj))
                    {
                        updatedSecondDiscScope = secondDiscScope;
                    }
                    else
                    {
                        updatedSecondDiscScope = new global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.__ViLuC20BwbKN6IiEaA9MRW(secondDiscScope);
                        updatedSecondDiscScope.__p_KbKC5py6JG8OMGysLVkSOj = secondDiscNode;
                    }
                    secondDiscScope = updatedSecondDiscScope;
                }
                else
                {
                    secondDiscScope.__p_KbKC5py6JG8OMGysLVkSOj = secondDiscNode;
                }
            }
            else
            {
                meshAfterSecondDisc = meshAfterDisc;
            }

            // Selector 3 builds a GeoSphereMesh. Pins 0 and 2 to 5 are fixed at creation, and pin
            // 1 takes the stored Resolution on every call.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(selector, 3, out var isSphere);
            global::Stride.Rendering.Mesh meshAfterSphere;
            var sphereScope = global::VL.AppServices.CompilationHelper.Restore<global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.__LaOAOKlMJxXOKPVCS2uIRW>(this.__if_Q1fA10T6UssNKLGy1jr3rK, context);
            if (isSphere)
            {
                if (sphereScope == null)
                {
                    sphereScope = new global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.__LaOAOKlMJxXOKPVCS2uIRW();
                    var sphereInput2 = __slot_BLVbIGuSdgLM4nlDtZdAcS;
                    var sphereInput0 = __slot_CZxB5ykvc4APxPJxxhrX0P;
                    var sphereInput3 = __slot_T8OQzefa5Z1PjAxb726HIP;
                    var sphereInput4 = __slot_N0Ifr9tVAjHQSgclEjq6Vt;
                    var sphereInput5 = __slot_J94SZS5U5ajM1quy0mFQel;
                    var newSphereNode = global::VL.AppServices.CompilationHelper.CreateNodeById(context, "GeoSphereMesh", "Stride.Models.Meshes");
                    sphereScope.__p_GWSihHNEySONgRJ1lGtdqc = newSphereNode;
                    global::VL.AppServices.CompilationHelper.WritePin<float>(newSphereNode.Inputs[0], ref sphereInput0);
                    global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Vector3>(newSphereNode.Inputs[2], ref sphereInput2);
                    global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Vector2>(newSphereNode.Inputs[3], ref sphereInput3);
                    global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Vector3>(newSphereNode.Inputs[4], ref sphereInput4);
                    global::VL.AppServices.CompilationHelper.WritePin<int>(newSphereNode.Inputs[5], ref sphereInput5);
                }
                var sphereNode = sphereScope.__p_GWSihHNEySONgRJ1lGtdqc;
                global::VL.AppServices.CompilationHelper.WritePin<int>(sphereNode.Inputs[1], ref resolution);
                global::VL.AppServices.CompilationHelper.ReadPin<global::Stride.Rendering.Mesh>(sphereNode.Outputs[0], out var sphereMesh);
                meshAfterSphere = sphereMesh;
                if (__GetContext__().IsImmutable)
                {
                    global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.__LaOAOKlMJxXOKPVCS2uIRW updatedSphereScope;
                    if (global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode>.Default.Equals(sphereNode, sphereScope.__p_GWSihHNEySONgRJ1lGtdqc))
                    {
                        updatedSphereScope = sphereScope;
                    }
                    else
                    {
                        updatedSphereScope = new global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.__LaOAOKlMJxXOKPVCS2uIRW(sphereScope);
                        updatedSphereScope.__p_GWSihHNEySONgRJ1lGtdqc = sphereNode;
                    }
                    sphereScope = updatedSphereScope;
                }
                else
                {
                    sphereScope.__p_GWSihHNEySONgRJ1lGtdqc = sphereNode;
                }
            }
            else
            {
                meshAfterSphere = meshAfterSecondDisc;
            }

            // Selector 4 builds a ConeMesh. Its eleven other pins are fixed at creation, and the
            // one-unit arc goes to pins 2 and 3 on every call.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(selector, 4, out var isCone);
            global::Stride.Rendering.Mesh meshAfterCone;
            var coneScope = global::VL.AppServices.CompilationHelper.Restore<global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.__O9UYV1HIqwxL5AXyaNKO1R>(this.__if_LQcUP8X6DaOL3D7TLPglNw, context);
            if (isCone)
            {
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(rotation, 0.25f, out var coneFrom);
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(rotation, 1.25f, out var coneTo);
                if (coneScope == null)
                {
                    coneScope = new global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.__O9UYV1HIqwxL5AXyaNKO1R();
                    var coneInput13 = __slot_ICjIiixeIHUNIDHY2ZUeGB;
                    var coneInput12 = __slot_KgnwC62MwZ1PpqffCUx7Q8;
                    var coneInput11 = __slot_PTao7Z3papqMWXt2rbcDJ9;
                    var coneInput10 = __slot_VquAzRfy8WCObIBzbDtjlV;
                    var coneInput8 = __slot_LQ4CTsMc6d7NIkC6E6saFE;
                    var coneInput7 = __slot_NaltLkoeKkXPNnP7Njnt5Y;
                    var coneInput6 = __slot_KoeikhNUZ9NNvBq3D3kc6d;
                    var coneInput5 = __slot_NIg8nCB1unvNlUqJrc4cVb;
                    var coneInput0 = __slot_NMN740PiTx6PlSeTmouyJS;
                    var coneInput1 = __slot_H9K011bT9XDNd5S0UAbWDL;
                    var coneInput4 = __slot_NWH1B06vXSrLGoJ8Be8TvO;
                    var newConeNode = global::VL.AppServices.CompilationHelper.CreateNodeById(context, "ConeMesh", "Stride.Models.Meshes");
                    coneScope.__p_A0EmkhErgMeLuS3ken1WF5 = newConeNode;
                    global::VL.AppServices.CompilationHelper.WritePin<float>(newConeNode.Inputs[0], ref coneInput0);
                    global::VL.AppServices.CompilationHelper.WritePin<float>(newConeNode.Inputs[1], ref coneInput1);
                    global::VL.AppServices.CompilationHelper.WritePin<bool>(newConeNode.Inputs[4], ref coneInput4);
                    global::VL.AppServices.CompilationHelper.WritePin<bool>(newConeNode.Inputs[5], ref coneInput5);
                    global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Int2>(newConeNode.Inputs[6], ref coneInput6);
                    global::VL.AppServices.CompilationHelper.WritePin<global::VL.Stride.Rendering.Models.AnchorMode>(newConeNode.Inputs[7], ref coneInput7);
                    global::VL.AppServices.CompilationHelper.WritePin<global::VL.Stride.Rendering.Models.SlopeUVMode>(newConeNode.Inputs[8], ref coneInput8);
                    global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Vector3>(newConeNode.Inputs[10], ref coneInput10);
                    global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Vector2>(newConeNode.Inputs[11], ref coneInput11);
                    global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Vector3>(newConeNode.Inputs[12], ref coneInput12);
                    global::VL.AppServices.CompilationHelper.WritePin<int>(newConeNode.Inputs[13], ref coneInput13);
                }
                var coneNode = coneScope.__p_A0EmkhErgMeLuS3ken1WF5;
                global::VL.AppServices.CompilationHelper.WritePin<float>(coneNode.Inputs[2], ref coneFrom);
                global::VL.AppServices.CompilationHelper.WritePin<float>(coneNode.Inputs[3], ref coneTo);
                global::VL.AppServices.CompilationHelper.ReadPin<global::Stride.Rendering.Mesh>(coneNode.Outputs[0], out var coneMesh);
                meshAfterCone = coneMesh;
                if (__GetContext__().IsImmutable)
                {
                    global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.__O9UYV1HIqwxL5AXyaNKO1R updatedConeScope;
                    if (global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode>.Default.Equals(coneNode, coneScope.__p_A0EmkhErgMeLuS3ken1WF5))
                    {
                        updatedConeScope = coneScope;
                    }
                    else
                    {
                        updatedConeScope = new global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.__O9UYV1HIqwxL5AXyaNKO1R(coneScope);
                        updatedConeScope.__p_A0EmkhErgMeLuS3ken1WF5 = coneNode;
                    }
                    coneScope = updatedConeScope;
                }
                else
                {
                    coneScope.__p_A0EmkhErgMeLuS3ken1WF5 = coneNode;
                }
            }
            else
            {
                meshAfterCone = meshAfterSphere;
            }

            // Selector 5 builds a CylinderMesh. Here the arc goes to pins 3 and 4, because pin 2
            // is one of the fixed values set at creation.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(selector, 5, out var isCylinder);
            global::Stride.Rendering.Mesh meshAfterCylinder;
            var cylinderScope = global::VL.AppServices.CompilationHelper.Restore<global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.__QFwJQkC6iq8PEBZ2ipUAsk>(this.__if_F6NyxWxyrfcQLgb45oYKTI, context);
            if (isCylinder)
            {
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(rotation, 0.25f, out var cylinderFrom);
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(rotation, 1.25f, out var cylinderTo);
                if (cylinderScope == null)
                {
                    cylinderScope = new global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.__QFwJQkC6iq8PEBZ2ipUAsk();
                    var cylinderInput13 = __slot_RWaP2KZl1NgMisAb9wAF5X;
                    var cylinderInput0 = __slot_O4ZMNcB5rrkOqAF85xC5vX;
                    var cylinderInput1 = __slot_H536KzsJuIMPGltvgLPWBV;
                    var cylinderInput2 = __slot_DnG1J1SvURMLY8Wu7LEG2d;
                    var cylinderInput5 = __slot_U6teAT338YqPs1olGL2N5h;
                    var cylinderInput6 = __slot_HMa2xBN1n3MP8QuROts2lz;
                    var cylinderInput7 = __slot_Ihn3jTlyspGOxq5Cr2EYhh;
                    var cylinderInput8 = __slot_MuTbjARP0bbMzxo4U8mY70;
                    var cylinderInput10 = __slot_MnbSxCtEnMUMwNPvAvzova;
                    var cylinderInput12 = __slot_FAH68w3CJcDQKb4pbCvm6F;
                    var newCylinderNode = global::VL.AppServices.CompilationHelper.CreateNodeById(context, "CylinderMesh", "Stride.Models.Meshes");
                    cylinderScope.__p_BErqxZLpFC2My5UBSrDthc = newCylinderNode;
                    global::VL.AppServices.CompilationHelper.WritePin<float>(newCylinderNode.Inputs[0], ref cylinderInput0);
                    global::VL.AppServices.CompilationHelper.WritePin<float>(newCylinderNode.Inputs[1], ref cylinderInput1);
                    global::VL.AppServices.CompilationHelper.WritePin<float>(newCylinderNode.Inputs[2], ref cylinderInput2);
                    global::VL.AppServices.CompilationHelper.WritePin<bool>(newCylinderNode.Inputs[5], ref cylinderInput5);
                    global::VL.AppServices.CompilationHelper.WritePin<bool>(newCylinderNode.Inputs[6], ref cylinderInput6);
                    global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Int2>(newCylinderNode.Inputs[7], ref cylinderInput7);
                    global::VL.AppServices.CompilationHelper.WritePin<global::VL.Stride.Rendering.Models.AnchorMode>(newCylinderNode.Inputs[8], ref cylinderInput8);
                    global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Vector3>(newCylinderNode.Inputs[10], ref cylinderInput10);
                    global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Vector3>(newCylinderNode.Inputs[12], ref cylinderInput12);
                    global::VL.AppServices.CompilationHelper.WritePin<int>(newCylinderNode.Inputs[13], ref cylinderInput13);
                }
                var cylinderNode = cylinderScope.__p_BErqxZLpFC2My5UBSrDthc;
                global::VL.AppServices.CompilationHelper.WritePin<float>(cylinderNode.Inputs[3], ref cylinderFrom);
                global::VL.AppServices.CompilationHelper.WritePin<float>(cylinderNode.Inputs[4], ref cylinderTo);
                global::VL.AppServices.CompilationHelper.ReadPin<global::Stride.Rendering.Mesh>(cylinderNode.Outputs[0], out var cylinderMesh);
                meshAfterCylinder = cylinderMesh;
                if (__GetContext__().IsImmutable)
                {
                    global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.__QFwJQkC6iq8PEBZ2ipUAsk updatedCylinderScope;
                    if (global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode>.Default.Equals(cylinderNode, cylinderScope.__p_BErqxZLpFC2My5UBSrDthc))
                    {
                        updatedCylinderScope = cylinderScope;
                    }
                    else
                    {
                        updatedCylinderScope = new global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.__QFwJQkC6iq8PEBZ2ipUAsk(cylinderScope);
                        updatedCylinderScope.__p_BErqxZLpFC2My5UBSrDthc = cylinderNode;
                    }
                    cylinderScope = updatedCylinderScope;
                }
                else
                {
                    cylinderScope.__p_BErqxZLpFC2My5UBSrDthc = cylinderNode;
                }
            }
            else
            {
                meshAfterCylinder = meshAfterCone;
            }

            // The spline surface is selected by 6. The hasRows flag is true whenever the stored
            // YResolution is not 0.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(selector, 6, out var isSplineSurface);
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(yResolution, 0, out var hasNoRows);
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(hasNoRows, out var hasRows);
            // The cache has an empty input tuple and a single output: control points grouped into
            // rows. It starts with an empty default spread of rows.
            var rowCache = this.__cache_TgfPBMUiM0KPSi0wwwkaHB;
            if (rowCache == null)
            {
                rowCache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>>(global::System.ValueTuple.Create<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>(global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>()));
            }
            var cacheInputs = global::System.ValueTuple.Create();
            var cacheOutputs = rowCache.Outputs;
            // Rows are regrouped on every call with a non-zero YResolution. With YResolution 0
            // they are regrouped only when the cache reports its empty inputs changed; otherwise
            // the cached rows are reused.
            if (hasRows || rowCache.InputsChanged(cacheInputs))
            {
                // The stored control points are grouped using the stored YResolution, and the
                // remainder output is discarded. The validation below expects YResolution rows of
                // XResolution points each.
                global::_VL_Collections_.Collections.Spread._Operations_.GroupBy_Count<global::Stride.Core.Mathematics.Vector3>(controlPoints, yResolution, out var rows, out var remainder);
                cacheOutputs = global::System.ValueTuple.Create(rows);
                rowCache = rowCache.Update(cacheInputs, context.IsImmutable, false, null, cacheOutputs);
            }
            else
            {
                rowCache.Update(cacheInputs, context.IsImmutable, false);
            }
            // This holds either the freshly grouped rows or the cached ones. It is shared by the
            // spline mesh and the validation below.
            var controlPointRows = cacheOutputs.Item1;
            // The grid resolution is (XResolution, YResolution) from stored values. For example, 4
            // and 3 give Int2(4, 3).
            global::_CoreLibBasics_.Primitive.Int2._Operations_.Int2_Create(xResolution, yResolution, out var gridResolution);
            var resolutionDelay = this.__p_SFFL2FJzE9gPYttrcAM3ur;
            // GetValue runs before SetValue at the end of the pipeline, so this is the resolution
            // stored on the previous call. The spline mesh receives it alongside the current
            // resolution.
            resolutionDelay = resolutionDelay.GetValue(out var delayedGridResolution);

            global::Stride.Rendering.Mesh selectedMesh;
            var splineScope = global::VL.AppServices.CompilationHelper.Restore<global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.__QpOMSiDenJEMbLW8BLT60q>(this.__if_BMlSf5jtbagN9K0TlASckv, context);
            if (isSplineSurface)
            {
                // The surface-mesh instance is created once with its own sub-context. Unlike the
                // node shapes, its three fixed slot inputs are passed on every call.
                if (splineScope == null)
                {
                    splineScope = new global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.__QpOMSiDenJEMbLW8BLT60q();
                    splineScope.__p_LS4udLBqKSePuyzPoRCatM = global::_VallaTix_.Mapping.VallaTix.VallaTixSurfaceMesh_Flat_C2CwxKkXox8PtjnxUdD4Ei.Create(context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "LS3ddUFkVXjGhbbDbSRivF"));
                }
                var splineInput3 = __slot_RE7lAm81zn2M0BFyuyHULx;
                var splineInput4 = __slot_V2WdHkoiqJ6LAvl5acfoaD;
                var splineInput5 = __slot_KaGT2Nko0AZLlXvaoecvic;
                var splineMesh = splineScope.__p_LS4udLBqKSePuyzPoRCatM;
                // The spline surface is built from the grouped rows, the current grid resolution
                // and the delayed one. The Update call returns the instance that the scope keeps.
                splineMesh = splineMesh.Update(controlPointRows, gridResolution, delayedGridResolution, splineInput3, splineInput4, splineInput5, out var splineSurface);
                selectedMesh = splineSurface;
                if (__GetContext__().IsImmutable)
                {
                    global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.__QpOMSiDenJEMbLW8BLT60q updatedSplineScope;
                    if (global::System.Collections.Generic.EqualityComparer<global::_VallaTix_.Mapping.VallaTix.VallaTixSurfaceMesh_Flat_C2CwxKkXox8PtjnxUdD4Ei>.Default.Equals(splineMesh, splineScope.__p_LS4udLBqKSePuyzPoRCatM))
                    {
                        updatedSplineScope = splineScope;
                    }
                    else
                    {
                        updatedSplineScope = new global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.__QpOMSiDenJEMbLW8BLT60q(splineScope);
                        updatedSplineScope.__p_LS4udLBqKSePuyzPoRCatM = splineMesh;
                    }
                    splineScope = updatedSplineScope;
                }
                else
                {
                    splineScope.__p_LS4udLBqKSePuyzPoRCatM = splineMesh;
                }
            }
            else
            {
                // When the selector is not 6, the result of the cylinder stage, which may be the
                // stored mesh passed all the way through, becomes the selected mesh.
                selectedMesh = meshAfterCylinder;
            }

            // The control points count as valid when the selector is 6, YResolution is not 0, the
            // row count equals YResolution and the first row holds XResolution points. For
            // example, 3 rows of 4 points with resolutions 4 and 3 pass; a first row of 3 points
            // fails.
            global::_VL_Collections_.Collections.Spread._Operations_.Count<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>(controlPointRows, out var rowCount);
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(yResolution, rowCount, out var rowCountMatches);
            var emptyRow = __v_KlJd2psaFFuMAM9a99pPWy;
            // With no rows, GetSlice returns the default empty row. Its count is 0, so the column
            // check then holds only when XResolution is 0.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>(controlPointRows, emptyRow, 0, out var firstRow);
            global::_VL_Collections_.Collections.Spread._Operations_.Count<global::Stride.Core.Mathematics.Vector3>(firstRow, out var firstRowCount);
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(firstRowCount, xResolution, out var columnCountMatches);
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.AND(isSplineSurface, hasRows, out var controlPointsValid);
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.AND(controlPointsValid, rowCountMatches, out controlPointsValid);
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.AND(controlPointsValid, columnCountMatches, out controlPointsValid);
            // The current grid resolution is stored only after the spline mesh has read the
            // previous one, which keeps the one-call delay.
            resolutionDelay = resolutionDelay.SetValue(gridResolution);

            // Both outputs are assigned before the state is written back, so callers receive this
            // call's renderer and mapping whichever branch follows.
            MeshRendererOut_Out = meshRenderer;
            MeshMappingOut_Out = meshMapping;
            var result = this;
            // In an immutable context this instance is never modified. It is returned as is when
            // every new value equals its stored counterpart, and a copy is returned otherwise.
            if (__GetContext__().IsImmutable)
            {
                global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6 copy;
                // Every piece of state written below is compared: inputs, sub-node instances,
                // spreads, scopes, the cache, the delay and the selected mesh. A single difference
                // leads to a copy.
                if (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(switchInputs, this.__pin_group_Input_In_DdwmjLRqaPkPBar1tkgMAR) && Selector_In == this.Selector && global::System.Collections.Generic.EqualityComparer<global::Stride.Graphics.Texture>.Default.Equals(Texture_In, this.Texture) && !(gridSize != this.__slot_HjFD7iEEsrNP75bqA2MTis) && global::System.Collections.Generic.EqualityComparer<global::_VL_BadMapper_.Mapping.ProjectionSource_C>.Default.Equals(projectionSource, this.__p_M2uUboW8OoaP6E16UYC3Vm) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(mappedPoints, this.__cp_LcKK6vmKZdsLOUUxObXzdf) && global::System.Collections.Generic.EqualityComparer<global::_VL_BadMapper_.Mapping.HomographyCamera_C>.Default.Equals(homographyCamera, this.__p_RYN8HvqytCoMB1RDiJRADC) && global::System.Collections.Generic.EqualityComparer<global::_VL_BadMapper_.Mapping.MeshMapping_C>.Default.Equals(meshMapping, this.__p_KOTpshdvTJQPzgg1ZCraoy) && global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Color4>.Default.Equals(maskColor, this.__slot_OBrvOgw2CxVL0ZSDGQruDF) && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Rendering_TextureFX_.Stride.Textures.Source.Rectangle_HalD6SbEUfrM9puMViidCo>.Default.Equals(rectangleMask, this.__p_F6U2H8907gpOoOFR56fYwz) && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Rendering_TextureFX_.Stride.Textures.Source.Circle_RSEO9V6PrgSQR7QssyMhJh>.Default.Equals(circleMask, this.__p_Ut7XhGhGyO7OYrrxB67eaE) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(masks, this.__pin_group_Input_In_GL3r9yXxRfdLR5ntKVJeDJ) && global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode>.Default.Equals(maskNode, this.__p_D5t1Uw0eBKAMy81XSJTyDB) && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blend, this.__p_QyedCcZZMgXOvd2ZmaT7QN) && global::System.Collections.Generic.EqualityComparer<meshmap_GzAxR7KhUELM0SgetNdSpc>.Default.Equals(meshMap, this.__p_BjHyyRwdK8YMvMPWuSHefm) && Rotation_In == this.__slot_NxTWMXcl4fzMobieidfNkU && Rotation_In == this.Rotation && Resolution_In == this.__slot_Sf1VahUROi5NhwDitN74UZ && Resolution_In == this.Resolution && !(Name_In != this.Name) && MeshXresolution_In == this.__slot_P4DHi0Wrk6nOi2CmuV4wcz && MeshYResolution_In == this.__slot_PsAkpOMPaQ6QEaaQwuHZbH && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(ControlPoints_In, this.ControlPoints) && global::System.Collections.Generic.EqualityComparer<global::Stride.Graphics.Texture>.Default.Equals(WhiteMaterial_In, this.WhiteTexture) && meshXResolution == this.XResolution && global::System.Collections.Generic.EqualityComparer<global::System.Object>.Default.Equals(planeScope, this.__if_K6tTQJxHOwyOQdKX5ZDRFW) && global::System.Collections.Generic.EqualityComparer<global::System.Object>.Default.Equals(discScope, this.__if_SvwslqLcVVSOdc4yuLJlZq) && global::System.Collections.Generic.EqualityComparer<global::System.Object>.Default.Equals(secondDiscScope, this.__if_OaDyBDP7FiHO1yx0rNogM7) && global::System.Collections.Generic.EqualityComparer<global::System.Object>.Default.Equals(sphereScope, this.__if_Q1fA10T6UssNKLGy1jr3rK) && global::System.Collections.Generic.EqualityComparer<global::System.Object>.Default.Equals(coneScope, this.__if_LQcUP8X6DaOL3D7TLPglNw) && global::System.Collections.Generic.EqualityComparer<global::System.Object>.Default.Equals(cylinderScope, this.__if_F6NyxWxyrfcQLgb45oYKTI) && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>>>.Default.Equals(rowCache, this.__cache_TgfPBMUiM0KPSi0wwwkaHB) && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::Stride.Core.Mathematics.Int2>>.Default.Equals(resolutionDelay, this.__p_SFFL2FJzE9gPYttrcAM3ur) && global::System.Collections.Generic.EqualityComparer<global::System.Object>.Default.Equals(splineScope, this.__if_BMlSf5jtbagN9K0TlASckv) && global::System.Collections.Generic.EqualityComparer<global::Stride.Rendering.Mesh>.Default.Equals(selectedMesh, this.TheMesh) && meshYResolution == this.YResolution)
                {
                    copy = result;
                }
                else
                {
                    // The copy constructor starts from this instance. Every tracked field is then
                    // overwritten with the value from this call.
                    copy = new global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6(this);
                    copy.__pin_group_Input_In_DdwmjLRqaPkPBar1tkgMAR = switchInputs;
                    copy.Selector = Selector_In;
                    copy.Texture = Texture_In;
                    copy.__slot_HjFD7iEEsrNP75bqA2MTis = gridSize;
                    copy.__p_M2uUboW8OoaP6E16UYC3Vm = projectionSource;
                    copy.__cp_LcKK6vmKZdsLOUUxObXzdf = mappedPoints;
                    copy.__p_RYN8HvqytCoMB1RDiJRADC = homographyCamera;
                    copy.__p_KOTpshdvTJQPzgg1ZCraoy = meshMapping;
                    copy.__slot_OBrvOgw2CxVL0ZSDGQruDF = maskColor;
                    copy.__p_F6U2H8907gpOoOFR56fYwz = rectangleMask;
                    copy.__p_Ut7XhGhGyO7OYrrxB67eaE = circleMask;
                    copy.__pin_group_Input_In_GL3r9yXxRfdLR5ntKVJeDJ = masks;
                    copy.__p_D5t1Uw0eBKAMy81XSJTyDB = maskNode;
                    copy.__p_QyedCcZZMgXOvd2ZmaT7QN = blend;
                    copy.__p_BjHyyRwdK8YMvMPWuSHefm = meshMap;
                    // Rotation_In and Resolution_In are each stored in two fields. The plain
                    // properties feed the arcs and resolution pins on the next call.
                    copy.__slot_NxTWMXcl4fzMobieidfNkU = Rotation_In;
                    copy.Rotation = Rotation_In;
                    copy.__slot_Sf1VahUROi5NhwDitN74UZ = Resolution_In;
                    copy.Resolution = Resolution_In;
                    copy.Name = Name_In;
                    copy.__slot_P4DHi0Wrk6nOi2CmuV4wcz = MeshXresolution_In;
                    copy.__slot_PsAkpOMPaQ6QEaaQwuHZbH = MeshYResolution_In;
                    copy.ControlPoints = ControlPoints_In;
                    copy.WhiteTexture = WhiteMaterial_In;
                    // XResolution and YResolution take the mesh resolution inputs. The next call's
                    // grid size, grouping and spline resolution use them.
                    copy.XResolution = meshXResolution;
                    copy.__if_K6tTQJxHOwyOQdKX5ZDRFW = planeScope;
                    copy.__if_SvwslqLcVVSOdc4yuLJlZq = discScope;
                    copy.__if_OaDyBDP7FiHO1yx0rNogM7 = secondDiscScope;
                    copy.__if_Q1fA10T6UssNKLGy1jr3rK = sphereScope;
                    copy.__if_LQcUP8X6DaOL3D7TLPglNw = coneScope;
                    copy.__if_F6NyxWxyrfcQLgb45oYKTI = cylinderScope;
                    copy.__cache_TgfPBMUiM0KPSi0wwwkaHB = rowCache;
                    copy.__p_SFFL2FJzE9gPYttrcAM3ur = resolutionDelay;
                    copy.__if_BMlSf5jtbagN9K0TlASckv = splineScope;
                    // The selected mesh becomes TheMesh, which the mesh mapping and mesh map use
                    // on the next call. It is also where a non-matching selector starts the shape
                    // chain.
                    copy.TheMesh = selectedMesh;
                    copy.YResolution = meshYResolution;
                }
                result = copy;
            }
            else
            {
                // In a mutable context the same fields are written in place, and this instance is
                // returned.
                this.__pin_group_Input_In_DdwmjLRqaPkPBar1tkgMAR = switchInputs;
                this.Selector = Selector_In;
                this.Texture = Texture_In;
                this.__slot_HjFD7iEEsrNP75bqA2MTis = gridSize;
                this.__p_M2uUboW8OoaP6E16UYC3Vm = projectionSource;
                this.__cp_LcKK6vmKZdsLOUUxObXzdf = mappedPoints;
                this.__p_RYN8HvqytCoMB1RDiJRADC = homographyCamera;
                this.__p_KOTpshdvTJQPzgg1ZCraoy = meshMapping;
                this.__slot_OBrvOgw2CxVL0ZSDGQruDF = maskColor;
                this.__p_F6U2H8907gpOoOFR56fYwz = rectangleMask;
                this.__p_Ut7XhGhGyO7OYrrxB67eaE = circleMask;
                this.__pin_group_Input_In_GL3r9yXxRfdLR5ntKVJeDJ = masks;
                this.__p_D5t1Uw0eBKAMy81XSJTyDB = maskNode;
                this.__p_QyedCcZZMgXOvd2ZmaT7QN = blend;
                this.__p_BjHyyRwdK8YMvMPWuSHefm = meshMap;
                this.__slot_NxTWMXcl4fzMobieidfNkU = Rotation_In;
                this.Rotation = Rotation_In;
                this.__slot_Sf1VahUROi5NhwDitN74UZ = Resolution_In;
                this.Resolution = Resolution_In;
                this.Name = Name_In;
                this.__slot_P4DHi0Wrk6nOi2CmuV4wcz = MeshXresolution_In;
                this.__slot_PsAkpOMPaQ6QEaaQwuHZbH = MeshYResolution_In;
                this.ControlPoints = ControlPoints_In;
                this.WhiteTexture = WhiteMaterial_In;
                this.XResolution = meshXResolution;
                this.__if_K6tTQJxHOwyOQdKX5ZDRFW = planeScope;
                this.__if_SvwslqLcVVSOdc4yuLJlZq = discScope;
                this.__if_OaDyBDP7FiHO1yx0rNogM7 = secondDiscScope;
                this.__if_Q1fA10T6UssNKLGy1jr3rK = sphereScope;
                this.__if_LQcUP8X6DaOL3D7TLPglNw = coneScope;
                this.__if_F6NyxWxyrfcQLgb45oYKTI = cylinderScope;
                this.__cache_TgfPBMUiM0KPSi0wwwkaHB = rowCache;
                this.__p_SFFL2FJzE9gPYttrcAM3ur = resolutionDelay;
                this.__if_BMlSf5jtbagN9K0TlASckv = splineScope;
                this.TheMesh = selectedMesh;
                this.YResolution = meshYResolution;
            }
            // This is this instance, or the new copy when the immutable check found a change.
            return result;
        }
    }
}
