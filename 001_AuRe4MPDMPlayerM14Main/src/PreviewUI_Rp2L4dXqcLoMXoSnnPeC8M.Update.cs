/*
 * Builds a preview scene on each call. A scene texture sized to a chosen screen is drawn onto a
 * quad, surrounded by a frame and by title and screen-number labels. Alongside it sit a
 * camera-interaction entity, one shape renderer per quad-parameter slice, a light and an
 * orthographic camera. Update first copies the stored fields into locals, and it writes the *_In
 * arguments back only at the end, so inputs such as the quad parameters, selection, textures,
 * camera and root scene act on the next call. Per-slice node states live in lifetime managers that
 * each loop commits back to fields. In an immutable context Update returns this when every
 * compared value is unchanged, and otherwise a copy holding the new state; in a mutable context it
 * overwrites its own fields.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Graphics;
using VL.Core;
using VL.Lib.Collections;

namespace _AuRe4MPDMPlayerM1_4_.Main
{
    public sealed partial class PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M : PatchedObject<PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M>, IDisposable
    {
        /// <summary>
        /// Returns the instance that holds the new state. In a mutable context that is this, with
        /// its fields overwritten. In an immutable context it is this when nothing differs, or a
        /// copy otherwise. Callers must keep using the returned instance, or the state of this call
        /// is lost.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "NbbAbUbz5AOLNLV99ZYEix", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M Update(Spread<Color4> GradientColors_In, int EditMode_In, Spread<Texture> Texture_In, Spread<Spread<Vector2>> CreatedQuads_In, Spread<Vector2> ModifiedQuads_In, int SelectedSlice_In, bool LoadPoint_In, Spread<Spread<float>> QuadParams_In, Spread<Spread<int>> ModifiedSceens_In, int SelecteScreen_In, out Spread<Vector2> ScreensResolutions_Out, out Spread<Spread<Vector2>> AuReaQuads_Out, out SceneInstance PreviewRootOut_Out, out Spread<Vector3> KeyPoseModified_Out)
        {
            // Uses EqualityComparer<T>.Default. For structs such as int or Vector2 this is value
            // equality; for classes it is Equals, which is reference identity unless overridden.
            // Every changed-state test below goes through this helper.
            static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

            // Supplies the node factory, the sub-contexts and the immutability flag that decides
            // between copying and mutating state below.
            var context = base.__GetContext__();
            // previewHeight becomes the Y size of the preview quad. sizeOffset is added to the
            // preview size to get the frame size.
            float previewHeight = __slot_U3dfVDYKluEP6pnPd8POqX;
            Vector2 sizeOffset = __slot_NItrISt9N9hNt83QAGSbWA;
            // These three are captured before anything is rebuilt, so the outputs at the end
            // return what the previous call stored, not what this call computes.
            var previousAuReaQuads = AuReaQuads;
            var previousPreviewRoot = PreviewRootOut;
            var previousKeyPoseModified = KeyPoseModified;
            // These locals hold the values stored by the previous call, not this call's arguments.
            // The arguments reach the fields only at the end, so for example a new
            // SelectedSlice_In first steers camera interaction and key-pose merging on the next
            // call.
            var gradientColors = GradientColors;
            var previewRoot = PreviewRootOut;
            var camera = CameraGlobal;
            int editMode = EditMode;
            var quadParams = QuadParams;
            int selectedSlice = SelectedSlice;
            var createdQuads = CreatedQuads;
            var modifiedQuads = ModifiedQuads;
            var keyModPose = KeyModPose;
            // Holds the texture list produced by AvoidEmpty in the previous call, so texture
            // lookups in the mapping loop run one call behind Texture_In.
            var globalTextures = Globaltextures;
            var whiteTexture = WhiteTexture;
            bool loadPoint = LoadPoint;
            var modifiedScreens = ModifiedSceens;
            int selectedScreen = SelecteScreen;
            // The three title parts are joined further down with separators.
            string titlePart1 = __slot_Fw7bBjtT5LnQXcXxEbyqjA;
            string titlePart2 = __slot_PQojtvnfQPULoi7L1Gi7ac;
            string titlePart3 = __slot_TQtQfkwQuwvQbXHI5Zz9ZC;
            Vector3 titlePosition = __slot_FIUHHe6hxrFLmYT7XBQw3e;
            Vector3 screenLabelPosition = __slot_EMnH66tPtznOII3tkoXxZo;

            // This loop runs exactly once, because its count is fixed at 1. It keeps the
            // Checkerboard node in a lifetime-managed state slot, the same way the per-slice loops
            // do, so fallbackTextures holds exactly one texture.
            int checkerboardCount = 1;
            // On the first call the loop field is still null, so ?? supplies an empty lifetime
            // manager.
            var checkerboardLifetime = __loop_OQdFidBpPQFMhy6ZA1v1zH ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(Spread<object>));
            var checkerboardIterator = checkerboardLifetime.GetIterator(context);
            var fallbackTexturesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Texture>(__cp_H9UUhyJJbSzMwZNdcaHNs6, 16);
            Spread<Texture> fallbackTextures;
            try
            {
                for (int i = 0; i < checkerboardCount; i++)
                {
                    // MoveNext fails when no state exists for this iteration yet, which is the
                    // case on the first call. The node is then created once by name and category
                    // and reused on later calls.
                    if (!checkerboardIterator.MoveNext<__Fj3YWW7dGbjLW43tX8Kx6C>(out var state))
                    {
                        checkerboardIterator.Add(state = new __Fj3YWW7dGbjLW43tX8Kx6C());
                        state.__p_BhPvcOzMaZ6MPeb09E3UHS = VL.AppServices.CompilationHelper.CreateNodeById(context, "Checkerboard", "Stride.Textures.Source");
                    }
                    var checkerboardNode = state.__p_BhPvcOzMaZ6MPeb09E3UHS;
                    // The checkerboard texture is read from the node's first output pin.
                    VL.AppServices.CompilationHelper.ReadPin<Texture>(checkerboardNode.Outputs[0], out var checkerboard);
                    // In an immutable context a changed state is copied before the new node is
                    // assigned, so earlier instances keep their own state objects. The mutable
                    // branch assigns in place.
                    if (base.__GetContext__().IsImmutable)
                    {
                        if (!Same<IVLNode>(checkerboardNode, state.__p_BhPvcOzMaZ6MPeb09E3UHS))
                        {
                            state = new __Fj3YWW7dGbjLW43tX8Kx6C(state);
                            state.__p_BhPvcOzMaZ6MPeb09E3UHS = checkerboardNode;
                        }
                    }
                    else
                    {
                        state.__p_BhPvcOzMaZ6MPeb09E3UHS = checkerboardNode;
                    }
                    checkerboardIterator.Update(state);
                    fallbackTexturesBuilder.Add(checkerboard);
                }
            }
            finally
            {
                // Commit runs in finally so the iterator and the builder are finalized even if a
                // step throws. Both committed values are written to fields at the end.
                checkerboardLifetime = checkerboardIterator.Commit();
                fallbackTextures = fallbackTexturesBuilder.Commit();
            }

            // When Texture_In is empty, the one-element checkerboard spread is used instead.
            // Either way, textures is stored as Globaltextures and read by the next call's mapping
            // loop.
            _VL_Collections_.Collections.Spread._Operations_.AvoidEmpty<Texture>(Texture_In, fallbackTextures, out var textures, out _);
            var adapterInfo = __p_IQ4GJP55oOjLjWEFmrYcCT;
            // Yields the graphics outputs. The loop below turns each one into position, size,
            // scaling and resolution.
            adapterInfo = adapterInfo.Update(false, out _, out _, out var outputs, out _, out _);

            var screenPositionsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Vector2>(__cp_BydVPNUtb7TOSugIzj3jnr, 16);
            var screenSizesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Vector2>(__cp_Vma952DcHowM8aznteVEMb, 16);
            var screenScalingsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__cp_JDU7f7NiHCUQM9r2MJRiXm, 16);
            var screenResolutionsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Int2>(__cp_Agdlri4jeisOKROxTAssaR, 16);
            Spread<Vector2> screenPositions;
            Spread<Vector2> screenSizes;
            Spread<float> screenScalings;
            Spread<Int2> screenResolutions;
            try
            {
                // Each output adds exactly one entry to each of the four builders, so the spreads
                // stay parallel: index k in every spread describes the same graphics output.
                var outputSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<GraphicsOutput>(outputs);
                for (int i = 0; i < outputSpan.Length; i++)
                {
                    _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.GraphicsOutput._Operations_.Split(outputSpan[i], out var outputBounds, out var width, out var height, out var scaling, out _, out _);
                    // The output bounds split into a top-left-style position and a size, using the
                    // anchor value passed in.
                    _CoreLibBasics_._2D.Rectangle._Operations_.Split(outputBounds, __v_IWHrf6tUe0EOn3G1cMbQSW, out var position, out var size);
                    // The pixel resolution is packed from width and height. It later sizes the
                    // scene texture for the chosen screen.
                    _CoreLibBasics_.Primitive.Int2._Operations_.Int2_Create(width, height, out var resolution);
                    screenPositionsBuilder.Add(position);
                    screenSizesBuilder.Add(size);
                    screenScalingsBuilder.Add(scaling);
                    screenResolutionsBuilder.Add(resolution);
                }
            }
            finally
            {
                screenPositions = screenPositionsBuilder.Commit();
                screenSizes = screenSizesBuilder.Commit();
                screenScalings = screenScalingsBuilder.Commit();
                screenResolutions = screenResolutionsBuilder.Commit();
            }

            // Picks the screen index. It takes the inner spread of ModifiedSceens at the stored
            // selected screen, then its first element, which defaults to 0. For example,
            // ModifiedSceens [[2],[0,1]] with SelecteScreen 0 gives the inner spread [2] and
            // screenIndex 2.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<int>>(modifiedScreens, __v_E28lchQ9ypXQDF9gosFEfx, selectedScreen, out var screenSelection);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(screenSelection, 0, 0, out var screenIndex);
            // The scaling of that screen defaults to 0 when no entry is found, and a 0 scaling
            // makes the preview quad zero-wide.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(screenScalings, 0f, screenIndex, out var screenScaling);
            // previewSize is (scaling, previewHeight). It scales the quad, and it sizes the frame
            // after sizeOffset is added. For example, scaling 1.5 and previewHeight 2 give (1.5,
            // 2), and the quad scale becomes (1.5, 2, 0.02).
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(screenScaling, previewHeight, out var previewSize);
            _CoreLibBasics_._2D.Vector2._Operations_.XYz(previewSize, 0.02f, out var quadScale);
            _CoreLibBasics_._3D.Transform._Operations_.Scale(__v_KmBzuGv1S3qLnIb5VuFu17, quadScale, out var quadTransform);
            // The scene texture takes the pixel resolution of the same screen the scaling came
            // from.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Int2>(screenResolutions, __v_VGZy4aRf28XLYAsU6azwcQ, screenIndex, out var sceneTextureSize);

            SceneInstance noScene = null;
            Entity noCamera = null;
            Stride.Rendering.Images.IPostProcessingEffects noPostEffects = null;
            var sceneTexture = __p_Rsc3ydhAniHOLGPp1abRWF;
            // Renders into a texture of that resolution, with no scene, camera or post effects
            // passed in. Its content is driven by the viewport settings assigned further down,
            // which are set after this Update has already run in this call.
            sceneTexture = sceneTexture.Update(noScene, sceneTextureSize, noCamera, __v_TMYPhWFkyqfMVvlL5c4w9M, true, noPostEffects, false, __v_FJW11FwgBt2MpYOLw00rd9, __v_QXF5ldKE6gFPdi8ZxteEFs, __v_VZdq2BTp8lZLaGdy6PHzRw, _VL_Stride_Engine_.Stride.Input.EditMode_C.CreateDefault(), "VLEffectMain", __v_Q0qrvLX7QGZMkVrVlw9iVh, true, out var renderedTexture, out _);

            var previewQuad = __p_ASi5nt62EjnM1gNPVKNDpU;
            // Draws the rendered scene texture on a quad transformed by quadTransform. The
            // resulting entity joins the frame group.
            previewQuad = previewQuad.Update(quadTransform, renderedTexture, __v_Aq4xyicfOWtOAz95dXiatN, __v_IGrlMmC4FtnMU7bEJXVkJx, __v_TsdQiHZ0eZ2N7IEV8vdlTE, __v_V56Ie7XTXD6NtRNoVbL9r9, true, out var previewQuadEntity);

            var quadParameters = __p_LPtaNFMrufAPcPIRia2yMx;
            // Splits the stored QuadParams into parallel per-quad spreads. paramKeyPoses becomes
            // KeyModPose at the end and feeds the next call's key-pose merge.
            quadParameters = quadParameters.Update(quadParams, out var shapeIds, out var textureIndices, out var rectPositions, out var rectSizes, out var floatsA, out var floatsB, out var intsA, out var modes, out var fracSourcesA, out var fracSourcesB, out var intsB, out var floatsC, out var shaderInputs, out var paramKeyPoses);

            var loadPointDelay = __p_CN4FCuEJc8WQEb0JI3DlKu;
            // GetValue returns the value stored by SetValue in the previous call, which is that
            // call's selectionChanged. A selection change therefore triggers LoadPoint one call
            // later, and a true stored LoadPoint triggers it as well.
            loadPointDelay = loadPointDelay.GetValue(out var delayedSelectionChange);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(delayedSelectionChange, loadPoint, out var shouldLoadPoint);
            var cameraInteract = __p_EHFvbXOs1TBMJcjgXQq5ld;
            // LoadPoint runs before Update so that the interaction update in this call already
            // sees it.
            if (shouldLoadPoint)
                cameraInteract = cameraInteract.LoadPoint();
            var keyboard = __p_TQEaUEUw9lcMr1c6m6OPMx;
            // The keyboard device is handed to camera interaction, and the keyboard entity is
            // added to the root scene.
            keyboard = keyboard.Update(out var keyboardEntity, out var keyboardDevice);
            // Camera interaction reads the stored quads, selection, camera entity and quad
            // parameters. It returns the edited quads, the view size and offset for the
            // orthographic camera, the edited key pose of the selected slice and a mesh-changed
            // flag.
            cameraInteract = cameraInteract.Update(createdQuads, selectedSlice, camera, modifiedQuads, false, keyboardDevice, quadParams, out var interactionEntity, out _, out _, out var editedQuads, out var viewSize, out var viewOffset, out var editedKeyPose, out _, out var meshChanged);
            // Replaces slice selectedSlice of the stored key poses with the edited one. For
            // example, with three key poses and selectedSlice 1, slices 0 and 2 are kept and slice
            // 1 becomes editedKeyPose.
            _VL_Collections_.Collections.Spread._Operations_.SetSlice<Spread<Vector3>>(keyModPose, editedKeyPose, selectedSlice, out var mergedKeyPoses);

            var mappingLifetime = __loop_LyPc2nXc4JMM33O3flv85N ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(Spread<object>));
            var mappingIterator = mappingLifetime.GetIterator(context);
            var mappingsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_BadMapper_.Mapping.IMappings_I>(__cp_NvSNachxQ94PcynZAAvRlM, 16);
            var renderersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Rendering.IGraphicsRendererBase>(__cp_JCxOFigyNfdOftxzbPHbyV, 16);
            Spread<_VL_BadMapper_.Mapping.IMappings_I> mappings;
            Spread<Stride.Rendering.IGraphicsRendererBase> renderers;
            try
            {
                int shapeIdCount = shapeIds.Count;
                int textureIndexCount = textureIndices.Count;
                int quadCount = editedQuads.Count;
                int rectPositionCount = rectPositions.Count;
                int rectSizeCount = rectSizes.Count;
                int floatACount = floatsA.Count;
                int floatBCount = floatsB.Count;
                int intACount = intsA.Count;
                int modeCount = modes.Count;
                int fracSourceACount = fracSourcesA.Count;
                int fracSourceBCount = fracSourcesB.Count;
                int intBCount = intsB.Count;
                int floatCCount = floatsC.Count;
                int shaderInputCount = shaderInputs.Count;
                int keyPoseCount = mergedKeyPoses.Count;
                // The loop count comes from GetMaxCount over the fifteen counts, and each spread
                // is read at i modulo its own count, so shorter spreads repeat. For example, with
                // count 5 and three shape ids, slices 3 and 4 use shapeIds[0] and shapeIds[1].
                // Quad points come from editedQuads and key poses from mergedKeyPoses, so edits
                // from this call are used here.
                int count = VL.AppServices.CompilationHelper.GetMaxCount(new int[] { shapeIdCount, textureIndexCount, quadCount, rectPositionCount, rectSizeCount, floatACount, floatBCount, intACount, modeCount, fracSourceACount, fracSourceBCount, intBCount, floatCCount, shaderInputCount, keyPoseCount });
                for (int i = 0; i < count; i++)
                {
                    int shapeId = shapeIds[i % shapeIdCount];
                    int textureIndex = textureIndices[i % textureIndexCount];
                    Spread<Vector2> quadPoints = editedQuads[i % quadCount];
                    Vector2 rectPosition = rectPositions[i % rectPositionCount];
                    Vector2 rectSize = rectSizes[i % rectSizeCount];
                    float floatA = floatsA[i % floatACount];
                    float floatB = floatsB[i % floatBCount];
                    int intA = intsA[i % intACount];
                    int mode = modes[i % modeCount];
                    float fracSourceA = fracSourcesA[i % fracSourceACount];
                    float fracSourceB = fracSourcesB[i % fracSourceBCount];
                    int intB = intsB[i % intBCount];
                    float floatC = floatsC[i % floatCCount];
                    float shaderInput = shaderInputs[i % shaderInputCount];
                    Spread<Vector3> sliceKeyPose = mergedKeyPoses[i % keyPoseCount];

                    // On the first visit of index i, a state is created holding its own
                    // SetVar<float> value and MappingShapeSelector, each under a fixed
                    // sub-context. Later calls reuse the state with the same index.
                    if (!mappingIterator.MoveNext<__JNNVHetCDtQQEweXOjiXpP>(out var slice))
                    {
                        slice = new __JNNVHetCDtQQEweXOjiXpP
                        {
                            __monadicValue_R0Qt8BhmMYAPp5KRtNNonJ = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "R0Md4ElrHHJEf8QUiNNbvM"))
                        };
                        mappingIterator.Add(slice);
                        slice.__p_Rh7nMR0xUP8OhWWLgoKkse = MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.Create(context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Rh2eDT5hSY7TlNEBdpErlg"));
                    }

                    // The slice label is simply the loop index as text.
                    _CoreLibBasics_.Primitive.Object._Operations_.ToString(i, out var sliceLabel);
                    // The texture is looked up by index in the previous call's texture list, with
                    // null as the default.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<Texture>(globalTextures, null, textureIndex, out var texture);
                    _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(rectPosition, rectSize, __v_EEPVLwWpWruPprjArCpZPo, out var bounds);
                    _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(mode, 1, out var isModeOne);
                    // Writes this slice's shader input into the slice's own SetVar and passes the
                    // returned value on, so each slice keeps a separate shader variable.
                    var shaderValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(slice.__monadicValue_R0Qt8BhmMYAPp5KRtNNonJ, shaderInput);
                    // Only the first output of Frac is kept for each source; the second is
                    // discarded.
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(fracSourceA, out var wholeA, out _);
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(fracSourceB, out var wholeB, out _);

                    var shapeSelector = slice.__p_Rh7nMR0xUP8OhWWLgoKkse;
                    // The selector receives every per-slice value plus the white texture and
                    // returns a renderer and a mesh mapping. Both are added at the same index, so
                    // renderers and mappings stay parallel.
                    shapeSelector = shapeSelector.Update(shapeId, texture, bounds, quadPoints, floatA, floatB, intA, mode, sliceLabel, isModeOne, intB, floatC, shaderValue, wholeA, wholeB, sliceKeyPose, whiteTexture, out var renderer, out var meshMapping);
                    if (base.__GetContext__().IsImmutable)
                    {
                        if (!Same(shapeSelector, slice.__p_Rh7nMR0xUP8OhWWLgoKkse))
                        {
                            slice = new __JNNVHetCDtQQEweXOjiXpP(slice);
                            slice.__p_Rh7nMR0xUP8OhWWLgoKkse = shapeSelector;
                        }
                    }
                    else
                    {
                        slice.__p_Rh7nMR0xUP8OhWWLgoKkse = shapeSelector;
                    }
                    // Records the possibly replaced state so that Commit keeps it for the next
                    // call.
                    mappingIterator.Update(slice);
                    mappingsBuilder.Add(meshMapping);
                    renderersBuilder.Add(renderer);
                }
            }
            finally
            {
                // Commit returns the lifetime manager holding the states visited in this call. It
                // is stored back so the next call resumes them by index.
                mappingLifetime = mappingIterator.Commit();
                mappings = mappingsBuilder.Commit();
                renderers = renderersBuilder.Commit();
            }

            var projectionMapping = __p_VrW4aIatM3IOGzJBt98qja;
            // Turns the per-slice mappings into entities, which the viewport grid combines with
            // the renderers.
            projectionMapping = projectionMapping.Update(mappings, out _, out var mappingEntities, out _);
            var viewportGrid = __p_Gip1yrwaONXOqHf8niS2e9;
            // Builds the viewport settings from the renderers and mapping entities. These settings
            // are what the scene texture renders.
            viewportGrid = viewportGrid.Update(__v_IEoW8kdj76fLffMPa842zP, renderers, mappingEntities, out var viewportSettings);
            // Assigned after the scene texture's Update in this call, so that Update received the
            // previously set settings.
            sceneTexture = sceneTexture.SetViewportSettings(viewportSettings);
            sceneTexture = sceneTexture.SetBindDepthDuringTransparentStage(false);

            // The frame is larger than the preview by sizeOffset. For example, (1.5, 2) plus (0.1,
            // 0.1) gives (1.6, 2.1).
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(previewSize, sizeOffset, out var frameSize);
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(__v_Vmgm4boiUkzMG3dkqxsN67, frameSize, __v_ERVlORaAndpPvzZ2FW64Ie, out var frameBounds);
            var frame = __p_KPkcsR9tdjRPJcnO2LP1uq;
            frame = frame.Update(frameBounds, __v_M06BAT5xNo1P6C6PFLingz, __v_R81T0oR2uC6QXAQZXEnuxY, true, "Entity Renderer", out var frameEntity);
            var frameGroup = __p_Tvxi0S68IfoNsLSCnYO8Hv;
            var frameChildrenBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Entity>(__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv, 2);
            // The frame entity is added before the preview quad entity, fixing their child order
            // in the group.
            frameChildrenBuilder.Add(frameEntity);
            frameChildrenBuilder.Add(previewQuadEntity);
            var frameChildren = frameChildrenBuilder.Commit();
            frameGroup = frameGroup.SetChildren(frameChildren);
            frameGroup = frameGroup.Update(out var frameGroupEntity);

            // Joins the three parts with " - " separators, so parts "A", "B" and "C" become "A - B
            // - C".
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(titlePart1, " - ", out var title);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(title, titlePart2, out title);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(title, " - ", out title);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(title, titlePart3, out title);
            _CoreLibBasics_._3D.Transform._Operations_.Translate(__v_MJv19AEsttMPVmH6ImC86n, titlePosition, out var titleTransform);
            var titleFont = __p_LL6u1MHKsoMOVTt3dj0UZr;
            titleFont = titleFont.Update(__v_Vm56tY4W9yuLuQpt7tJXu8, __v_G1EYVZ5s4EnLkPMKgbj3JV, __v_UWdzU0rUv7sLNtbbNvkaEW, 0.1f, __v_PKgjmI7gkY6O2IrwyjV98d, 1.5f, __v_M8uBT3FYjPvLx6JMrFQ5S6, __v_GVbFFCoJV2qPKpiS0YXpTe, false, out var titlePaint);
            var titleText = __p_S7JxIEVy5K5LBNSRdJvbpp;
            titleText = titleText.Update(title, titleTransform, __v_LsxOa5ltJT8Lx16PNMnrDC, titlePaint, 0.88f, 0f, true, out var titleEntity);

            // The label is one-based, so a stored SelecteScreen of 0 shows "1".
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(selectedScreen, 1, out var screenNumber);
            _CoreLibBasics_.Primitive.Object._Operations_.ToString(screenNumber, out var screenLabel);
            _CoreLibBasics_._3D.Transform._Operations_.Translate(__v_VXb0EkuAqRdLGCyAjKu5mF, screenLabelPosition, out var screenLabelTransform);
            var screenLabelFont = __p_G7JxklvXwB2N1BqDxlDiIL;
            screenLabelFont = screenLabelFont.Update(__v_IxX5aZfbcP7NSIh5Uw1N4e, __v_OUPDIfkaMc6OseEGouu3wu, __v_QpguxHljNasOMXxMvZFXh4, 0.24f, __v_CFGnVgxK1MNQG0gHX7EbsA, 1.5f, __v_R5Cr9BfVyv0MHHRKYePWCT, __v_UtsP5muZir9MZ2qztA6v1o, false, out var screenLabelPaint);
            var screenLabelText = __p_UDhlzpdcIttLmxsu3Pt98i;
            screenLabelText = screenLabelText.Update(screenLabel, screenLabelTransform, __v_Ir60fWyGQZNPpifZJ58bkA, screenLabelPaint, 0.88f, 0f, true, out var screenLabelEntity);

            var labelGroup = __p_UGPYxquEx4wNQQzyaXmAw1;
            var labelChildrenBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Entity>(__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1, 2);
            labelChildrenBuilder.Add(titleEntity);
            labelChildrenBuilder.Add(screenLabelEntity);
            var labelChildren = labelChildrenBuilder.Commit();
            labelGroup = labelGroup.SetChildren(labelChildren);
            labelGroup = labelGroup.Update(out var labelGroupEntity);

            // The background is the first stored gradient color, or the given default when that
            // spread is empty.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Color4>(gradientColors, __v_DlYQwELk5RyPTYCenAS35s, 0, out var backgroundColor);
            Stride.Rendering.Images.IPostProcessingEffects windowPostEffects = null;
            VL.Core.Commands.ICommandList windowCommands = null;
            var sceneWindow = __p_VVMIuWArbGHQJJkUyK73Ue;
            // The window shows the root scene and camera stored by the previous call. The root
            // scene and camera built further down therefore appear from the next call on.
            sceneWindow = sceneWindow.Update(previewRoot, camera, true, "Preview", backgroundColor, true, windowPostEffects, true, __v_QpBYjjx5oISN64jyur8U3m, windowCommands, true, "VLEffectMain", __v_O2Xw0iCkxDDL1BERgcBkzB, true, out var gameWindow);

            // Only an edit mode of exactly 1 counts as edit mode. Both the flag and its negation
            // go to the window-state node.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(editMode, 1, out var isEditMode);
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(isEditMode, out var isNotEditMode);
            var windowState = __p_RK6n4RuCTofNINykXAco1Z;
            windowState = windowState.Update(gameWindow, true, true, "AlneRel-PD-Preview", false, __v_OcmNtzSTSAXLzXzGWYw1Ew, false, __v_JKCTJXmBqJ8ObW64lHc9Sq, false, isEditMode, isNotEditMode, out _);

            var onOpen = __p_SnKDwmEGqHeOqKU3ScqjNc;
            // When the open event fires, the camera and its zoom are reset. Both reset calls come
            // after cameraInteract.Update in this call.
            onOpen = onOpen.Update(false, out var opened);
            if (opened)
            {
                cameraInteract = cameraInteract.ResetCam();
                cameraInteract = cameraInteract.ResetCamZoom();
            }

            var selectionChangedNode = __p_Tyh3CYDQX2oN645aQY8bLd;
            // selectionChanged reports a change of the stored selected slice. Together with
            // meshChanged it triggers ResetMesh, and it is also stored to trigger LoadPoint on the
            // next call.
            selectionChangedNode = selectionChangedNode.Update(selectedSlice, out var selectionChanged, out _);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(selectionChanged, meshChanged, out var resetMesh);
            if (resetMesh)
                cameraInteract = cameraInteract.ResetMesh();

            var ambientLight = __p_GBggxYA3fRkPCJTaq0Cflk;
            // The light is enabled on every call before its Update produces the entity.
            ambientLight = ambientLight.SetEnabled(true);
            ambientLight = ambientLight.Update(out var lightEntity);

            // A null child fills the sixth slot of the root group.
            Entity noEntity = null;
            var rootScene = __p_TFCaJzElSUpQM2SU4TsyJt;
            // The root group's children, in order, are: frame group, keyboard, interaction, light,
            // label group and the null slot.
            var rootChildrenBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Entity>(__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt, 6);
            rootChildrenBuilder.Add(frameGroupEntity);
            rootChildrenBuilder.Add(keyboardEntity);
            rootChildrenBuilder.Add(interactionEntity);
            rootChildrenBuilder.Add(lightEntity);
            rootChildrenBuilder.Add(labelGroupEntity);
            rootChildrenBuilder.Add(noEntity);
            var rootChildren = rootChildrenBuilder.Commit();
            // The new root becomes PreviewRootOut, which the next call returns as output and shows
            // in the window.
            rootScene = rootScene.Update(rootChildren, __v_CwWUOGr2WVZMFFDZY2tEb4, true, out var newPreviewRoot);

            var viewSizeDelay = __p_CbTIjKxiJTFLu0ZzUZLty8;
            // Each delay returns its stored value before storing the new one, so the camera below
            // uses the view size and offset from the previous call. Camera interaction computes
            // these from the camera, and the camera is built from them, so the delay keeps that
            // loop one call apart.
            viewSizeDelay = viewSizeDelay.GetValue(out var delayedViewSize);
            viewSizeDelay = viewSizeDelay.SetValue(viewSize);
            var viewOffsetDelay = __p_D1UEh9dS4zsMBvhxY9zj8T;
            viewOffsetDelay = viewOffsetDelay.GetValue(out var delayedViewOffset);
            viewOffsetDelay = viewOffsetDelay.SetValue(viewOffset);
            // Stored here and read at the start of the next call to decide on LoadPoint.
            loadPointDelay = loadPointDelay.SetValue(selectionChanged);

            // The camera is translated by the delayed view offset with zero rotation.
            _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(__v_EXFoI7lZvJ1PM0Le4uIsu4, __v_IMtPTFfADbcO6IKfBhho7J, -0f, delayedViewOffset, out var cameraTransform);
            var orthoCamera = __p_OJxnH9Ga0iJPFE84mCptCB;
            // The orthographic camera spans -1000 to 1000 in depth. Its entity is stored as
            // CameraGlobal, which the next call passes to camera interaction and to the window.
            orthoCamera = orthoCamera.Update(cameraTransform, delayedViewSize, -1000f, 1000f, true, out var cameraEntity);

            var changeLifetime = __loop_JlpjweLtBFKMfK7Uptf4GS ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(Spread<object>));
            var changeIterator = changeLifetime.GetIterator(context);
            var changesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_AvCWxWv6GXDLGko8GnE4IG, 16);
            Spread<bool> changes;
            try
            {
                // One Changed node per element of the stored ModifiedQuads keeps that element's
                // previous value. Each flag reports whether the element at the same index differs
                // from that value.
                var quadSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Vector2>(modifiedQuads);
                for (int i = 0; i < quadSpan.Length; i++)
                {
                    if (!changeIterator.MoveNext<__HuNPZkwW70vMcJEHsa1IuU>(out var changeState))
                    {
                        changeIterator.Add(changeState = new __HuNPZkwW70vMcJEHsa1IuU());
                        // Created on the first visit of index i with true as its second argument.
                        // Later calls reuse the node of the same index.
                        changeState.__p_JqLJjE1nEFiP8OLzxyM6QY = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Vector2>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "JqKCfH8gWUmO1WHwhmK1NC"), true);
                    }
                    var changedNode = changeState.__p_JqLJjE1nEFiP8OLzxyM6QY;
                    changedNode = changedNode.Update(quadSpan[i], out var hasChanged, out _);
                    if (base.__GetContext__().IsImmutable)
                    {
                        if (!Same(changedNode, changeState.__p_JqLJjE1nEFiP8OLzxyM6QY))
                        {
                            changeState = new __HuNPZkwW70vMcJEHsa1IuU(changeState);
                            changeState.__p_JqLJjE1nEFiP8OLzxyM6QY = changedNode;
                        }
                    }
                    else
                    {
                        changeState.__p_JqLJjE1nEFiP8OLzxyM6QY = changedNode;
                    }
                    changeIterator.Update(changeState);
                    changesBuilder.Add(hasChanged);
                }
            }
            finally
            {
                changeLifetime = changeIterator.Commit();
                // The change flags are committed in the same finally pattern as the other loops
                // and are stored in a field.
                changes = changesBuilder.Commit();
            }

            var splineManager = __p_Vq29JRtqyNyLKBrOHUMdud;
            // Updated with an empty default sequence. The resulting key pose is stored in KeyPose.
            splineManager = splineManager.Update(__v_Vlbd5WKlNnrLhyfH76GwuD, 0, 0, _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<Vector3>(), false, out var keyPose);

            // ScreensResolutions_Out receives the screen sizes taken from the output bounds in
            // this call, not the Int2 resolutions. The other three outputs carry values captured
            // before this call rebuilt them.
            ScreensResolutions_Out = screenSizes;
            AuReaQuads_Out = previousAuReaQuads;
            PreviewRootOut_Out = previousPreviewRoot;
            KeyPoseModified_Out = previousKeyPoseModified;

            var result = this;
            // Every input and every rebuilt node, spread and slot is compared with its stored
            // counterpart through Same. A single difference is enough to make a copy.
            if (base.__GetContext__().IsImmutable)
            {
                bool unchanged = Same(GradientColors_In, GradientColors)
                    && EditMode_In == EditMode
                    && Same(checkerboardLifetime, __loop_OQdFidBpPQFMhy6ZA1v1zH)
                    && Same(fallbackTextures, __cp_H9UUhyJJbSzMwZNdcaHNs6)
                    && Same(textures, Globaltextures)
                    && Same(CreatedQuads_In, CreatedQuads)
                    && Same(ModifiedQuads_In, ModifiedQuads)
                    && SelectedSlice_In == SelectedSlice
                    && LoadPoint_In == LoadPoint
                    && Same(QuadParams_In, QuadParams)
                    && Same(ModifiedSceens_In, ModifiedSceens)
                    && SelecteScreen_In == SelecteScreen
                    && Same(adapterInfo, __p_IQ4GJP55oOjLjWEFmrYcCT)
                    && Same(screenPositions, __cp_BydVPNUtb7TOSugIzj3jnr)
                    && Same(screenSizes, __cp_Vma952DcHowM8aznteVEMb)
                    && Same(screenScalings, __cp_JDU7f7NiHCUQM9r2MJRiXm)
                    && Same(screenResolutions, __cp_Agdlri4jeisOKROxTAssaR)
                    && screenIndex == __slot_SK6U3kolXJgOuQ5k0tcq2Y
                    && Same(sceneTexture, __p_Rsc3ydhAniHOLGPp1abRWF)
                    && Same(previewQuad, __p_ASi5nt62EjnM1gNPVKNDpU)
                    && Same(quadParameters, __p_LPtaNFMrufAPcPIRia2yMx)
                    && Same(loadPointDelay, __p_CN4FCuEJc8WQEb0JI3DlKu)
                    && shouldLoadPoint == __slot_DT0ST8C4TefMCuMi21sv4D
                    && Same(cameraInteract, __p_EHFvbXOs1TBMJcjgXQq5ld)
                    && Same(keyboard, __p_TQEaUEUw9lcMr1c6m6OPMx)
                    && Same(keyboardDevice, Keyboard_Device)
                    && Same(mappingLifetime, __loop_LyPc2nXc4JMM33O3flv85N)
                    && Same(mappings, __cp_NvSNachxQ94PcynZAAvRlM)
                    && Same(renderers, __cp_JCxOFigyNfdOftxzbPHbyV)
                    && Same(projectionMapping, __p_VrW4aIatM3IOGzJBt98qja)
                    && Same(viewportGrid, __p_Gip1yrwaONXOqHf8niS2e9)
                    && previewSize == __slot_SgMkJ6yTnt4Mh1PNeoyMpF
                    && Same(frame, __p_KPkcsR9tdjRPJcnO2LP1uq)
                    && Same(frameChildren, __pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv)
                    && Same(frameGroup, __p_Tvxi0S68IfoNsLSCnYO8Hv)
                    && Same(titleFont, __p_LL6u1MHKsoMOVTt3dj0UZr)
                    && Same(titleText, __p_S7JxIEVy5K5LBNSRdJvbpp)
                    && Same(screenLabelFont, __p_G7JxklvXwB2N1BqDxlDiIL)
                    && Same(screenLabelText, __p_UDhlzpdcIttLmxsu3Pt98i)
                    && Same(labelChildren, __pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1)
                    && Same(labelGroup, __p_UGPYxquEx4wNQQzyaXmAw1)
                    && Same(labelGroupEntity, __slot_F0v2yah5B4sMAO2iUg43gN)
                    && Same(sceneWindow, __p_VVMIuWArbGHQJJkUyK73Ue)
                    && Same(windowState, __p_RK6n4RuCTofNINykXAco1Z)
                    && Same(paramKeyPoses, KeyModPose)
                    && Same(onOpen, __p_SnKDwmEGqHeOqKU3ScqjNc)
                    && opened == __slot_QIbsl36n6v3M4LJ3y6qUj0
                    && opened == __slot_OJm1SDYVpdsO0AJIErBs8A
                    && Same(selectionChangedNode, __p_Tyh3CYDQX2oN645aQY8bLd)
                    && resetMesh == __slot_KvLvAX8DLkZPl3rAKy4Kz5
                    && Same(ambientLight, __p_GBggxYA3fRkPCJTaq0Cflk)
                    && Same(rootChildren, __pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt)
                    && Same(rootScene, __p_TFCaJzElSUpQM2SU4TsyJt)
                    && Same(newPreviewRoot, PreviewRootOut)
                    && Same(viewSizeDelay, __p_CbTIjKxiJTFLu0ZzUZLty8)
                    && Same(viewOffsetDelay, __p_D1UEh9dS4zsMBvhxY9zj8T)
                    && Same(editedKeyPose, KeyPoseModified)
                    && Same(editedQuads, AuReaQuads)
                    && Same(orthoCamera, __p_OJxnH9Ga0iJPFE84mCptCB)
                    && Same(cameraEntity, CameraGlobal)
                    && Same(changeLifetime, __loop_JlpjweLtBFKMfK7Uptf4GS)
                    && Same(changes, __cp_AvCWxWv6GXDLGko8GnE4IG)
                    && Same(splineManager, __p_Vq29JRtqyNyLKBrOHUMdud)
                    && Same(keyPose, KeyPose);
                // When nothing changed, the current instance is returned and none of the writes
                // below happen.
                if (unchanged)
                    return this;
                // The copy starts from this instance's state. The assignments below then replace
                // the changed parts, leaving this untouched.
                result = new PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M(this);
            }

            // result is either this (mutable context) or the fresh copy. These writes store the
            // arguments and all rebuilt state, which the next call reads back into its locals.
            result.GradientColors = GradientColors_In;
            result.EditMode = EditMode_In;
            result.__loop_OQdFidBpPQFMhy6ZA1v1zH = checkerboardLifetime;
            result.__cp_H9UUhyJJbSzMwZNdcaHNs6 = fallbackTextures;
            result.Globaltextures = textures;
            result.CreatedQuads = CreatedQuads_In;
            result.ModifiedQuads = ModifiedQuads_In;
            result.SelectedSlice = SelectedSlice_In;
            result.LoadPoint = LoadPoint_In;
            result.QuadParams = QuadParams_In;
            result.ModifiedSceens = ModifiedSceens_In;
            result.SelecteScreen = SelecteScreen_In;
            result.__p_IQ4GJP55oOjLjWEFmrYcCT = adapterInfo;
            result.__cp_BydVPNUtb7TOSugIzj3jnr = screenPositions;
            result.__cp_Vma952DcHowM8aznteVEMb = screenSizes;
            result.__cp_JDU7f7NiHCUQM9r2MJRiXm = screenScalings;
            result.__cp_Agdlri4jeisOKROxTAssaR = screenResolutions;
            result.__slot_SK6U3kolXJgOuQ5k0tcq2Y = screenIndex;
            result.__p_Rsc3ydhAniHOLGPp1abRWF = sceneTexture;
            result.__p_ASi5nt62EjnM1gNPVKNDpU = previewQuad;
            result.__p_LPtaNFMrufAPcPIRia2yMx = quadParameters;
            result.__p_CN4FCuEJc8WQEb0JI3DlKu = loadPointDelay;
            result.__slot_DT0ST8C4TefMCuMi21sv4D = shouldLoadPoint;
            result.__p_EHFvbXOs1TBMJcjgXQq5ld = cameraInteract;
            result.__p_TQEaUEUw9lcMr1c6m6OPMx = keyboard;
            result.Keyboard_Device = keyboardDevice;
            result.__loop_LyPc2nXc4JMM33O3flv85N = mappingLifetime;
            result.__cp_NvSNachxQ94PcynZAAvRlM = mappings;
            result.__cp_JCxOFigyNfdOftxzbPHbyV = renderers;
            result.__p_VrW4aIatM3IOGzJBt98qja = projectionMapping;
            result.__p_Gip1yrwaONXOqHf8niS2e9 = viewportGrid;
            result.__slot_SgMkJ6yTnt4Mh1PNeoyMpF = previewSize;
            result.__p_KPkcsR9tdjRPJcnO2LP1uq = frame;
            result.__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv = frameChildren;
            result.__p_Tvxi0S68IfoNsLSCnYO8Hv = frameGroup;
            result.__p_LL6u1MHKsoMOVTt3dj0UZr = titleFont;
            result.__p_S7JxIEVy5K5LBNSRdJvbpp = titleText;
            result.__p_G7JxklvXwB2N1BqDxlDiIL = screenLabelFont;
            result.__p_UDhlzpdcIttLmxsu3Pt98i = screenLabelText;
            result.__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1 = labelChildren;
            result.__p_UGPYxquEx4wNQQzyaXmAw1 = labelGroup;
            result.__slot_F0v2yah5B4sMAO2iUg43gN = labelGroupEntity;
            result.__p_VVMIuWArbGHQJJkUyK73Ue = sceneWindow;
            result.__p_RK6n4RuCTofNINykXAco1Z = windowState;
            result.KeyModPose = paramKeyPoses;
            result.__p_SnKDwmEGqHeOqKU3ScqjNc = onOpen;
            result.__slot_QIbsl36n6v3M4LJ3y6qUj0 = opened;
            result.__slot_OJm1SDYVpdsO0AJIErBs8A = opened;
            result.__p_Tyh3CYDQX2oN645aQY8bLd = selectionChangedNode;
            result.__slot_KvLvAX8DLkZPl3rAKy4Kz5 = resetMesh;
            result.__p_GBggxYA3fRkPCJTaq0Cflk = ambientLight;
            result.__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt = rootChildren;
            result.__p_TFCaJzElSUpQM2SU4TsyJt = rootScene;
            result.PreviewRootOut = newPreviewRoot;
            result.__p_CbTIjKxiJTFLu0ZzUZLty8 = viewSizeDelay;
            result.__p_D1UEh9dS4zsMBvhxY9zj8T = viewOffsetDelay;
            result.KeyPoseModified = editedKeyPose;
            result.AuReaQuads = editedQuads;
            result.__p_OJxnH9Ga0iJPFE84mCptCB = orthoCamera;
            result.CameraGlobal = cameraEntity;
            result.__loop_JlpjweLtBFKMfK7Uptf4GS = changeLifetime;
            result.__cp_AvCWxWv6GXDLGko8GnE4IG = changes;
            result.__p_Vq29JRtqyNyLKBrOHUMdud = splineManager;
            result.KeyPose = keyPose;
            return result;
        }
    }
}
