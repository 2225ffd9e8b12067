/*
 * Builds and refreshes a preview scene for quad projection mapping, one call per frame. It renders
 * the mapped quads into an offscreen texture shown on a plane, adds a frame, title and
 * screen-number labels, a keyboard, a camera-interaction helper, an ambient light and an
 * orthographic camera, and shows the resulting root scene in a window. Child nodes and loop states
 * kept in fields carry over between calls. Most inputs are stored at the end of a call and read
 * back at the start of the next. When the context is immutable, the method returns a new instance
 * whenever any stored value differs; otherwise it writes the fields in place.
 */
namespace _AuRe4MPDMPlayerM1_5_.Main
{
    using global::Stride.Core.Mathematics;
    using global::System;
    using global::System.IO;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Reflection;
    using global::VL.Lib.Collections;
    using global::VL.Lib.Basics.Resources;
    using RuntimeInterfaceType = global::Stride.Rendering.IGraphicsRendererBase;
    
    public sealed partial class PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M : VL.Core.PatchedObject<PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M>, global::System.IDisposable
    {
        /// <summary>
        /// Runs one frame of the preview patch and returns the instance that holds the resulting
        /// state, which is either this object or a modified copy. It reads the previous frame's
        /// stored inputs and camera, then works through a fixed order: fallback textures, display
        /// outputs, plane size, scene texture, quad parameters, camera interaction, per-quad
        /// mappings, frame and labels, window, root scene, delayed camera values and point-change
        /// detection. The out values ScreensResolutions_Out, AuReaQuads_Out, PreviewRootOut_Out and
        /// KeyPoseModified_Out come partly from this frame (sizes) and partly from fields stored by
        /// the previous call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="G5UJdbDg747Mp6AAmjFdxS", PersistentId="NbbAbUbz5AOLNLV99ZYEix", Name="Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M Update(VL.Lib.Collections.Spread<Color4> GradientColors_In, int EditMode_In, VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> Texture_In, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Vector2>> CreatedQuads_In, VL.Lib.Collections.Spread<Vector2> ModifiedQuads_In, int SelectedSlice_In, bool LoadPoint_In, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> QuadParams_In, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> ModifiedSceens_In, int SelecteScreen_In, out VL.Lib.Collections.Spread<Vector2> ScreensResolutions_Out, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Vector2>> AuReaQuads_Out, out global::Stride.Engine.SceneInstance PreviewRootOut_Out, out VL.Lib.Collections.Spread<Vector3> KeyPoseModified_Out)
        {
            // The context is used to create child nodes and sub-contexts on first use and to
            // iterate the per-loop state managers.
            var c = base.__GetContext__();
            var planeHeight = this.__slot_U3dfVDYKluEP6pnPd8POqX;
            var frameMargin = this.__slot_NItrISt9N9hNt83QAGSbWA;
            // The out values for quads, the preview root and the modified key pose are taken from
            // fields here, before this call overwrites them at the end. Callers therefore receive
            // the values the previous call stored.
            var auReaQuads = this.AuReaQuads;
            var previewRootOut = this.PreviewRootOut;
            var keyPoseModified = this.KeyPoseModified;
            // These locals read the stored copies of the inputs, not the _In parameters.
            // GradientColors, EditMode, QuadParams, SelectedSlice and the rest are replaced with
            // the _In values only at the end, so this frame works with the inputs passed on the
            // previous call. Texture_In is the exception and is used directly below.
            var gradientColors = this.GradientColors;
            // previewScene and previewCamera are the scene instance and camera entity built on the
            // previous call. The window at the end shows last frame's scene, and the camera
            // interaction steers last frame's camera.
            var previewScene = this.PreviewRootOut;
            var previewCamera = this.CameraGlobal;
            var editMode = this.EditMode;
            var quadParams = this.QuadParams;
            var selectedSlice = this.SelectedSlice;
            var createdQuads = this.CreatedQuads;
            var modifiedQuads = this.ModifiedQuads;
            var interactCamera = this.CameraGlobal;
            var interactQuadParams = this.QuadParams;
            var keyModPose = this.KeyModPose;
            var globalTextures = this.Globaltextures;
            var whiteTexture = this.WhiteTexture;
            var loadPoint = this.LoadPoint;
            var modifiedSceens = this.ModifiedSceens;
            var selecteScreen = this.SelecteScreen;
            // The three title parts are later joined with " - " between them into the window title
            // text.
            var titlePart1 = this.__slot_Fw7bBjtT5LnQXcXxEbyqjA;
            var titlePart2 = this.__slot_PQojtvnfQPULoi7L1Gi7ac;
            var titlePart3 = this.__slot_TQtQfkwQuwvQbXHI5Zz9ZC;
            var titlePosition = this.__slot_FIUHHe6hxrFLmYT7XBQw3e;
            var screenLabelPosition = this.__slot_EMnH66tPtznOII3tkoXxZo;
            // The same SelecteScreen value feeds both the screen lookup through selecteScreen and
            // the on-screen number label through screenIndex.
            var screenIndex = this.SelecteScreen;

            // The state manager of the checkerboard loop is reused across calls. On the first call
            // the field is null, so an empty manager is created instead.
            var checkerLoop = this.__loop_OQdFidBpPQFMhy6ZA1v1zH ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            var checkerIterator = checkerLoop.GetIterator(c);
            // The builder is seeded with the spread committed on the previous call. This lets
            // Commit hand back the existing spread when the contents match, which keeps the
            // equality check at the end true.
            var checkerBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Graphics.Texture>(this.__cp_H9UUhyJJbSzMwZNdcaHNs6, 16);
            VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> checkerTextures;
            try
            {
                // The loop body runs exactly once, so it yields exactly one checkerboard texture
                // per call. The loop form is kept so the node lives in per-iteration state that
                // the iterator tracks.
                for (int i = 0; i < 1; i++)
                {
                    // MoveNext fails on the first call because no state exists yet. A fresh state
                    // is then added and the Checkerboard node is created by id. Later calls reuse
                    // that same node.
                    if (!checkerIterator.MoveNext(out __Fj3YWW7dGbjLW43tX8Kx6C state))
                    {
                        checkerIterator.Add(state = new __Fj3YWW7dGbjLW43tX8Kx6C());
                        state.__p_BhPvcOzMaZ6MPeb09E3UHS = VL.AppServices.CompilationHelper.CreateNodeById(c, "Checkerboard", "Stride.Textures.Source");
                    }
                    var checkerNode = state.__p_BhPvcOzMaZ6MPeb09E3UHS;
                    // Output pin 0 of the checkerboard node supplies the fallback texture.
                    VL.AppServices.CompilationHelper.ReadPin<global::Stride.Graphics.Texture>(checkerNode.Outputs[0], out var checkerTexture);
                    // In an immutable context the state is copied only if the node reference
                    // changed. Otherwise the existing state object is kept, so unchanged frames
                    // produce no new allocations. In a mutable context the field is simply
                    // overwritten.
                    if (base.__GetContext__().IsImmutable)
                    {
                        state = EqualityComparer<VL.Core.IVLNode>.Default.Equals(checkerNode, state.__p_BhPvcOzMaZ6MPeb09E3UHS) ? state : new __Fj3YWW7dGbjLW43tX8Kx6C(state)
                        {
                            __p_BhPvcOzMaZ6MPeb09E3UHS = checkerNode,
                        };
                    }
                    else
                    {
                        state.__p_BhPvcOzMaZ6MPeb09E3UHS = checkerNode;
                    }
                    
                    // Update must follow MoveNext for each iteration so the iterator records the
                    // state to keep for the next call.
                    checkerIterator.Update(state);
                    checkerBuilder.Add(checkerTexture);
                }
            }
            finally
            {
                // The commits run in finally so the loop manager and the texture spread are
                // finished even if the body throws. The committed manager is stored back in a
                // field at the end.
                checkerLoop = checkerIterator.Commit();
                checkerTextures = checkerBuilder.Commit();
            }
            
            // Texture_In is passed through unless it is empty. In that case the one-element
            // checkerboard spread stands in, so the stored global textures never come from an
            // empty input.
            _VL_Collections_.Collections.Spread._Operations_.AvoidEmpty<global::Stride.Graphics.Texture>(Texture_In, checkerTextures, out var textures, out var texturesWereEmpty);
            var adapterInfo = this.__p_IQ4GJP55oOjLjWEFmrYcCT;
            // The adapter node reports the display outputs of the graphics adapter. Only outputs
            // is used here; the adapter name, index, description and count are ignored.
            adapterInfo = adapterInfo.Update(false, out var adapterName, out var adapterIndex, out var outputs, out var adapterDescription, out var outputCount);
            // Four parallel spreads are built, one entry per display output: position and size of
            // the output bounds, the first factor from the output split, and the pixel resolution.
            // Index k in each spread describes the same output.
            var positionsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector2>(this.__cp_BydVPNUtb7TOSugIzj3jnr, 16);
            var sizesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector2>(this.__cp_Vma952DcHowM8aznteVEMb, 16);
            var factorsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(this.__cp_JDU7f7NiHCUQM9r2MJRiXm, 16);
            var resolutionsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Int2>(this.__cp_Agdlri4jeisOKROxTAssaR, 16);
            VL.Lib.Collections.Spread<Vector2> positions;
            VL.Lib.Collections.Spread<Vector2> sizes;
            VL.Lib.Collections.Spread<float> factors;
            VL.Lib.Collections.Spread<Int2> resolutions;
            try
            {
                var outputSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::Stride.Graphics.GraphicsOutput>(outputs);
                // With no display outputs the loop does not run and all four spreads are empty.
                // The GetSlice calls below then fall back to their default values.
                for (int index = 0; index < outputSpan.Length; index++)
                {
                    // Each output is split into its bounds rectangle, pixel width and height, two
                    // factors and a format. Only the bounds, the size and factorA are kept.
                    _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.GraphicsOutput._Operations_.Split(outputSpan[index], out var bounds, out var width, out var height, out var factorA, out var factorB, out var format);
                    var outputAnchor = this.__v_IWHrf6tUe0EOn3G1cMbQSW;
                    // The rectangle is split relative to a stored anchor value, which decides
                    // whether the position is the corner or the center.
                    _CoreLibBasics_._2D.Rectangle._Operations_.Split(bounds, outputAnchor, out var position, out var size);
                    _CoreLibBasics_.Primitive.Int2._Operations_.Int2_Create(width, height, out var resolution);
                    positionsBuilder.Add(position);
                    sizesBuilder.Add(size);
                    // factorA is stored per output and later used as the preview plane width for
                    // the chosen output.
                    factorsBuilder.Add(factorA);
                    resolutionsBuilder.Add(resolution);
                }
            }
            finally
            {
                // Commit runs in finally, so the four spreads always exist after this block, even
                // when empty.
                positions = positionsBuilder.Commit();
                sizes = sizesBuilder.Commit();
                factors = factorsBuilder.Commit();
                resolutions = resolutionsBuilder.Commit();
            }
            
            // The default slice is used when the selected screen has no entry in modifiedSceens.
            var screenDefault = this.__v_E28lchQ9ypXQDF9gosFEfx;
            // modifiedSceens holds one int spread per screen, and the selected screen's spread is
            // picked by index.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.Collections.Spread<int>>(modifiedSceens, screenDefault, selecteScreen, out var screenSlice);
            // The first int of that spread is taken as the index of the display output to preview,
            // defaulting to 0. For example, a screen slice of {2, 5} selects output 2.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(screenSlice, 0, 0, out var outputIndex);
            // The plane width is that output's factor, or 0 if there are no outputs. Planes with
            // zero width collapse the preview quad horizontally.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(factors, 0f, outputIndex, out var planeWidth);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(planeWidth, planeHeight, out var planeSize);
            // The z scale is fixed at 0.02, giving a thin slab. For example, planeWidth 1.78 and
            // planeHeight 1 give the scale (1.78, 1, 0.02).
            _CoreLibBasics_._2D.Vector2._Operations_.XYz(planeSize, 0.02f, out var planeScale);
            _CoreLibBasics_._3D.Transform._Operations_.Scale(this.__v_KmBzuGv1S3qLnIb5VuFu17, planeScale, out var planeTransform);
            // The render target size is the chosen output's pixel resolution, so the offscreen
            // texture matches that display, for example 1920 by 1080. A stored default is used
            // when the index finds nothing.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Int2>(resolutions, this.__v_VGZy4aRf28XLYAsU6azwcQ, outputIndex, out var targetSize);

            var sceneTexture = this.__p_Rsc3ydhAniHOLGPp1abRWF;
            // The scene texture renders offscreen at targetSize and yields a color texture and a
            // depth texture. Its viewport settings are replaced further down with the grid built
            // from this frame's mappings, so the renderers drawn into it come from the mapping
            // loop.
            sceneTexture = sceneTexture.Update(null, targetSize, null, this.__v_TMYPhWFkyqfMVvlL5c4w9M, true, null, false, this.__v_FJW11FwgBt2MpYOLw00rd9, this.__v_QXF5ldKE6gFPdi8ZxteEFs, this.__v_VZdq2BTp8lZLaGdy6PHzRw, _VL_Stride_Engine_.Stride.Input.EditMode_C.CreateDefault(), "VLEffectMain", this.__v_Q0qrvLX7QGZMkVrVlw9iVh, true, out var renderedTexture, out var depthTexture);
            var quad = this.__p_ASi5nt62EjnM1gNPVKNDpU;
            // The rendered color texture is applied to a quad scaled by planeTransform. The
            // preview plane therefore shows what the selected screen would display, stretched to
            // planeSize.
            quad = quad.Update(planeTransform, renderedTexture, this.__v_Aq4xyicfOWtOAz95dXiatN, this.__v_IGrlMmC4FtnMU7bEJXVkJx, this.__v_TsdQiHZ0eZ2N7IEV8vdlTE, this.__v_V56Ie7XTXD6NtRNoVbL9r9, true, out var quadEntity);
            var quadParameters = this.__p_LPtaNFMrufAPcPIRia2yMx;
            // The nested quad parameter spread is split into parallel per-quad spreads. These
            // cover shape ids, texture indices, rectangle centers and sizes, several float, int,
            // mode and fraction channels, shader values and key poses. They drive the mapping loop
            // below.
            quadParameters = quadParameters.Update(quadParams, out var shapeIds, out var textureIndices, out var rectCenters, out var rectSizes, out var floatParamsA, out var floatParamsB, out var intParamsA, out var modeParams, out var fracParamsA, out var fracParamsB, out var intParamsB, out var floatParamsC, out var shaderValues, out var keyPoses);

            var loadDelay = this.__p_CN4FCuEJc8WQEb0JI3DlKu;
            // The delayed value here is the selectionChanged stored on the previous call. The
            // SetValue further down runs after this GetValue, so reading first yields last frame's
            // value.
            loadDelay = loadDelay.GetValue(out var delayedLoad);
            // A point is loaded when LoadPoint was set or when the selection changed one frame
            // earlier. The load thus also fires automatically one frame after switching slices.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(delayedLoad, loadPoint, out var loadTriggered);
            var cameraInteract = this.__p_EHFvbXOs1TBMJcjgXQq5ld;
            // LoadPoint is applied before Update so the interaction node starts this frame from
            // the loaded point.
            if (loadTriggered)
                cameraInteract = cameraInteract.LoadPoint();
            var keyboard = this.__p_TQEaUEUw9lcMr1c6m6OPMx;
            // The keyboard node supplies both an entity for the scene and the device that the
            // camera interaction reads keys from.
            keyboard = keyboard.Update(out var keyboardEntity, out var keyboardDevice);
            // The camera interaction takes the created and modified quads, the selected slice,
            // last frame's camera and the quad parameters. It returns the edited quads, zoom and
            // pan, the modified pose for the selected slice, and meshChanged. The zoom and pan
            // drive the ortho camera with one frame of delay.
            cameraInteract = cameraInteract.Update(createdQuads, selectedSlice, interactCamera, modifiedQuads, false, keyboardDevice, interactQuadParams, out var cameraInteractEntity, out var interactIndex, out var interactFlag, out var quads, out var zoom, out var pan, out var modifiedPose, out var interactState, out var meshChanged);
            // The pose edited in this frame replaces the stored key pose at selectedSlice, and
            // only that slot changes. The resulting spread feeds the mapping loop as per-quad key
            // poses.
            _VL_Collections_.Collections.Spread._Operations_.SetSlice<VL.Lib.Collections.Spread<Vector3>>(keyModPose, modifiedPose, selectedSlice, out var updatedKeyPoses);

            // This loop builds one mapping and one renderer per quad. Its per-iteration state
            // holds a shader variable and a shape selector node, reused across calls by position.
            var mappingLoop = this.__loop_LyPc2nXc4JMM33O3flv85N ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            var mappingIterator = mappingLoop.GetIterator(c);
            var mappingsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_BadMapper_.Mapping.IMappings_I>(this.__cp_NvSNachxQ94PcynZAAvRlM, 16);
            var renderersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<RuntimeInterfaceType>(this.__cp_JCxOFigyNfdOftxzbPHbyV, 16);
            VL.Lib.Collections.Spread<_VL_BadMapper_.Mapping.IMappings_I> mappings;
            VL.Lib.Collections.Spread<RuntimeInterfaceType> renderers;
            try
            {
                // The count of every input spread is taken first, because each spread is read with
                // wrap-around indexing below.
                int shapeIdCount = shapeIds.Count;
                int textureIndexCount = textureIndices.Count;
                int quadCount = quads.Count;
                int rectCenterCount = rectCenters.Count;
                int rectSizeCount = rectSizes.Count;
                int floatACount = floatParamsA.Count;
                int floatBCount = floatParamsB.Count;
                int intACount = intParamsA.Count;
                int modeCount = modeParams.Count;
                int fracACount = fracParamsA.Count;
                int fracBCount = fracParamsB.Count;
                int intBCount = intParamsB.Count;
                int floatCCount = floatParamsC.Count;
                int shaderValueCount = shaderValues.Count;
                int keyPoseCount = updatedKeyPoses.Count;
                // The loop runs as many times as the largest of the fifteen counts.
                int mappingCount = VL.AppServices.CompilationHelper.GetMaxCount(new int[] { shapeIdCount, textureIndexCount, quadCount, rectCenterCount, rectSizeCount, floatACount, floatBCount, intACount, modeCount, fracACount, fracBCount, intBCount, floatCCount, shaderValueCount, keyPoseCount });
                for (int i = 0; i < mappingCount; i++)
                {
                    // Every spread is indexed modulo its own count, so shorter spreads repeat. For
                    // example, with 3 shape ids and 5 quads, iteration 4 reads shape id index 1
                    // and quad index 4.
                    var shapeId = shapeIds[i % shapeIdCount];
                    var textureIndex = textureIndices[i % textureIndexCount];
                    var quadPoints = quads[i % quadCount];
                    var rectCenter = rectCenters[i % rectCenterCount];
                    var rectSize = rectSizes[i % rectSizeCount];
                    var floatA = floatParamsA[i % floatACount];
                    var floatB = floatParamsB[i % floatBCount];
                    var intA = intParamsA[i % intACount];
                    var mode = modeParams[i % modeCount];
                    var fracA = fracParamsA[i % fracACount];
                    var fracB = fracParamsB[i % fracBCount];
                    var intB = intParamsB[i % intBCount];
                    var floatC = floatParamsC[i % floatCCount];
                    var shaderParam = shaderValues[i % shaderValueCount];
                    var quadKeyPose = updatedKeyPoses[i % keyPoseCount];
                    // A state for a new index creates a float SetVar value and a
                    // MappingShapeSelector, each under its own sub-context. Indices seen on
                    // earlier calls reuse theirs.
                    if (!mappingIterator.MoveNext(out __JNNVHetCDtQQEweXOjiXpP mappingState))
                    {
                        mappingState = new __JNNVHetCDtQQEweXOjiXpP()
                        {
                            __monadicValue_R0Qt8BhmMYAPp5KRtNNonJ = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "R0Md4ElrHHJEf8QUiNNbvM")),
                        };
                        mappingIterator.Add(mappingState);
                        mappingState.__p_Rh7nMR0xUP8OhWWLgoKkse = MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6.Create(c.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Rh2eDT5hSY7TlNEBdpErlg"));
                    }
                    // The loop index as text serves as the label of each mapping.
                    _CoreLibBasics_.Primitive.Object._Operations_.ToString(i, out var mappingLabel);
                    // The texture index picks from the stored global textures, with null when that
                    // spread is empty.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Graphics.Texture>(globalTextures, null, textureIndex, out var quadTexture);
                    // The per-quad rectangle is built from center and size using a stored anchor.
                    _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(rectCenter, rectSize, this.__v_EEPVLwWpWruPprjArCpZPo, out var quadRectangle);
                    // isFirstMode is true only for mode 1 and is passed to the selector alongside
                    // the mode itself.
                    _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(mode, 1, out var isFirstMode);
                    // The shader value is written into this iteration's SetVar, and the variable
                    // itself is passed on. The value therefore changes each frame without creating
                    // a new shader node.
                    var shaderVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(mappingState.__monadicValue_R0Qt8BhmMYAPp5KRtNNonJ, shaderParam);
                    // Only the whole-number parts of the two fraction channels reach the selector;
                    // the fractional parts are dropped. For example, 3.75 yields 3.
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(fracA, out var wholeA, out var fractionA);
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(fracB, out var wholeB, out var fractionB);
                    var selector = mappingState.__p_Rh7nMR0xUP8OhWWLgoKkse;
                    // The selector turns the shape id and parameters into a renderer for the
                    // preview viewports and a mesh mapping for projection. The white texture is
                    // passed along with the quad texture.
                    selector = selector.Update(shapeId, quadTexture, quadRectangle, quadPoints, floatA, floatB, intA, mode, mappingLabel, isFirstMode, intB, floatC, shaderVar, wholeA, wholeB, quadKeyPose, whiteTexture, out var quadRenderer, out var meshMapping);
                    // As in the checkerboard loop, the state is copied only when the selector
                    // reference changed in an immutable context, and assigned in place otherwise.
                    if (base.__GetContext__().IsImmutable)
                    {
                        mappingState = EqualityComparer<MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6>.Default.Equals(selector, mappingState.__p_Rh7nMR0xUP8OhWWLgoKkse) ? mappingState : new __JNNVHetCDtQQEweXOjiXpP(mappingState)
                        {
                            __p_Rh7nMR0xUP8OhWWLgoKkse = selector,
                        };
                    }
                    else
                    {
                        mappingState.__p_Rh7nMR0xUP8OhWWLgoKkse = selector;
                    }
                    
                    mappingIterator.Update(mappingState);
                    // Mappings and renderers are added in the same iteration, so index i in both
                    // spreads belongs to the same quad.
                    mappingsBuilder.Add(meshMapping);
                    renderersBuilder.Add(quadRenderer);
                }
            }
            finally
            {
                // The manager committed here holds only the states visited this call, so it tracks
                // the current quad count.
                mappingLoop = mappingIterator.Commit();
                mappings = mappingsBuilder.Commit();
                renderers = renderersBuilder.Commit();
            }
            
            var projectionMapping = this.__p_VrW4aIatM3IOGzJBt98qja;
            // The projection mapping node consumes all mesh mappings. Only its entities are used
            // further on.
            projectionMapping = projectionMapping.Update(mappings, out var mappingRenderers, out var mappingEntities, out var mappingRenderers2);
            var viewportGrid = this.__p_Gip1yrwaONXOqHf8niS2e9;
            // The viewport grid combines this frame's quad renderers with the projection mapping
            // entities into viewport settings.
            viewportGrid = viewportGrid.Update(this.__v_IEoW8kdj76fLffMPa842zP, renderers, mappingEntities, out var viewportSettings);
            // The grid's viewport settings replace those of the scene texture, and depth binding
            // in the transparent stage is switched off. Both take effect on the next render of
            // that texture.
            sceneTexture = sceneTexture.SetViewportSettings(viewportSettings);
            sceneTexture = sceneTexture.SetBindDepthDuringTransparentStage(false);

            // The frame is the plane size plus a stored margin. For example, a plane of (1.78, 1)
            // with a margin of (0.1, 0.1) gives a frame of (1.88, 1.1).
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(planeSize, frameMargin, out var frameSize);
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(this.__v_Vmgm4boiUkzMG3dkqxsN67, frameSize, this.__v_ERVlORaAndpPvzZ2FW64Ie, out var frameRectangle);
            var frame = this.__p_KPkcsR9tdjRPJcnO2LP1uq;
            frame = frame.Update(frameRectangle, this.__v_M06BAT5xNo1P6C6PFLingz, this.__v_R81T0oR2uC6QXAQZXEnuxY, true, "Entity Renderer", out var frameEntity);
            var previewGroup = this.__p_Tvxi0S68IfoNsLSCnYO8Hv;
            // The preview group holds exactly two children, the frame first and then the textured
            // quad.
            var previewChildrenBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.Entity>(this.__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv, 2);
            previewChildrenBuilder.Add(frameEntity);
            previewChildrenBuilder.Add(quadEntity);
            var previewChildren = previewChildrenBuilder.Commit();
            previewGroup = previewGroup.SetChildren(previewChildren);
            previewGroup = previewGroup.Update(out var previewGroupEntity);

            // The title reads "part1 - part2 - part3".
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(titlePart1, " - ", out var title);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(title, titlePart2, out title);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(title, " - ", out title);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(title, titlePart3, out title);
            _CoreLibBasics_._3D.Transform._Operations_.Translate(this.__v_MJv19AEsttMPVmH6ImC86n, titlePosition, out var titleTransform);
            var titleFont = this.__p_LL6u1MHKsoMOVTt3dj0UZr;
            titleFont = titleFont.Update(this.__v_Vm56tY4W9yuLuQpt7tJXu8, this.__v_G1EYVZ5s4EnLkPMKgbj3JV, this.__v_UWdzU0rUv7sLNtbbNvkaEW, 0.1f, this.__v_PKgjmI7gkY6O2IrwyjV98d, 1.5f, this.__v_M8uBT3FYjPvLx6JMrFQ5S6, this.__v_GVbFFCoJV2qPKpiS0YXpTe, false, out var titlePaint);
            var titleText = this.__p_S7JxIEVy5K5LBNSRdJvbpp;
            titleText = titleText.Update(title, titleTransform, this.__v_LsxOa5ltJT8Lx16PNMnrDC, titlePaint, 0.88f, 0f, true, out var titleEntity);

            // The label shows the screen index plus one, so screen 0 appears as "1".
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(screenIndex, 1, out var screenNumber);
            _CoreLibBasics_.Primitive.Object._Operations_.ToString(screenNumber, out var screenLabel);
            _CoreLibBasics_._3D.Transform._Operations_.Translate(this.__v_VXb0EkuAqRdLGCyAjKu5mF, screenLabelPosition, out var screenLabelTransform);
            var screenFont = this.__p_G7JxklvXwB2N1BqDxlDiIL;
            screenFont = screenFont.Update(this.__v_IxX5aZfbcP7NSIh5Uw1N4e, this.__v_OUPDIfkaMc6OseEGouu3wu, this.__v_QpguxHljNasOMXxMvZFXh4, 0.24f, this.__v_CFGnVgxK1MNQG0gHX7EbsA, 1.5f, this.__v_R5Cr9BfVyv0MHHRKYePWCT, this.__v_UtsP5muZir9MZ2qztA6v1o, false, out var screenPaint);
            var screenText = this.__p_UDhlzpdcIttLmxsu3Pt98i;
            screenText = screenText.Update(screenLabel, screenLabelTransform, this.__v_Ir60fWyGQZNPpifZJ58bkA, screenPaint, 0.88f, 0f, true, out var screenTextEntity);
            var labelGroup = this.__p_UGPYxquEx4wNQQzyaXmAw1;
            var labelChildrenBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.Entity>(this.__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1, 2);
            labelChildrenBuilder.Add(titleEntity);
            labelChildrenBuilder.Add(screenTextEntity);
            var labelChildren = labelChildrenBuilder.Commit();
            labelGroup = labelGroup.SetChildren(labelChildren);
            labelGroup = labelGroup.Update(out var labelGroupEntity);

            // The background color is the first gradient color, or a stored default if the
            // gradient is empty.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Color4>(gradientColors, this.__v_DlYQwELk5RyPTYCenAS35s, 0, out var backgroundColor);
            var sceneWindow = this.__p_VVMIuWArbGHQJJkUyK73Ue;
            // The window shows previewScene and previewCamera, which are last frame's scene
            // instance and camera entity read at the start. The scene built below appears in the
            // window one call later.
            sceneWindow = sceneWindow.Update(previewScene, previewCamera, true, "Preview", backgroundColor, true, null, true, this.__v_QpBYjjx5oISN64jyur8U3m, null, true, "VLEffectMain", this.__v_O2Xw0iCkxDDL1BERgcBkzB, true, out var gameWindow);
            // Edit mode is active only when EditMode equals 1. The value and its negation are both
            // passed to the window state node.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(editMode, 1, out var isEditMode);
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(isEditMode, out var isNotEditMode);
            var windowState = this.__p_RK6n4RuCTofNINykXAco1Z;
            // The window state node applies settings to the game window, including the title shown
            // and the two edit-mode flags.
            windowState = windowState.Update(gameWindow, true, true, "AlneRel-PD-Preview", false, this.__v_OcmNtzSTSAXLzXzGWYw1Ew, false, this.__v_JKCTJXmBqJ8ObW64lHc9Sq, false, isEditMode, isNotEditMode, out var stateWindow);

            var onOpen = this.__p_SnKDwmEGqHeOqKU3ScqjNc;
            // When the window opens, both the camera and its zoom are reset. The interaction node
            // applies these resets from its next Update onward.
            onOpen = onOpen.Update(false, out var opened);
            if (opened)
                cameraInteract = cameraInteract.ResetCam();
            if (opened)
                cameraInteract = cameraInteract.ResetCamZoom();
            var sliceChanged = this.__p_Tyh3CYDQX2oN645aQY8bLd;
            // A change of the selected slice, or meshChanged from the interaction, resets the
            // interaction mesh. The selection change is also stored below as next frame's load
            // trigger.
            sliceChanged = sliceChanged.Update(selectedSlice, out var selectionChanged, out var selectionUnchanged);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(selectionChanged, meshChanged, out var resetMesh);
            if (resetMesh)
                cameraInteract = cameraInteract.ResetMesh();

            var ambientLight = this.__p_GBggxYA3fRkPCJTaq0Cflk;
            // The ambient light is enabled on every call before its entity is taken.
            ambientLight = ambientLight.SetEnabled(true);
            ambientLight = ambientLight.Update(out var lightEntity);
            var rootScene = this.__p_TFCaJzElSUpQM2SU4TsyJt;
            // The root scene receives six child slots in this order: preview group, keyboard,
            // camera interaction, light and labels. The sixth slot is null.
            var rootChildrenBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.Entity>(this.__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt, 6);
            rootChildrenBuilder.Add(previewGroupEntity);
            rootChildrenBuilder.Add(keyboardEntity);
            rootChildrenBuilder.Add(cameraInteractEntity);
            rootChildrenBuilder.Add(lightEntity);
            rootChildrenBuilder.Add(labelGroupEntity);
            rootChildrenBuilder.Add(null);
            var rootChildren = rootChildrenBuilder.Commit();
            rootScene = rootScene.Update(rootChildren, this.__v_CwWUOGr2WVZMFFDZY2tEb4, true, out var sceneInstance);

            var zoomDelay = this.__p_CbTIjKxiJTFLu0ZzUZLty8;
            // Each delay returns last frame's value before storing the current zoom or pan. The
            // ortho camera therefore follows the interaction one frame late, and GetValue must
            // stay before SetValue.
            zoomDelay = zoomDelay.GetValue(out var delayedZoom);
            zoomDelay = zoomDelay.SetValue(zoom);
            var panDelay = this.__p_D1UEh9dS4zsMBvhxY9zj8T;
            panDelay = panDelay.GetValue(out var delayedPan);
            panDelay = panDelay.SetValue(pan);
            // Storing selectionChanged here makes it the delayed load trigger read at the top of
            // the next call.
            loadDelay = loadDelay.SetValue(selectionChanged);
            // The camera view is a 2D transform using the delayed pan and a rotation of zero.
            _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(this.__v_EXFoI7lZvJ1PM0Le4uIsu4, this.__v_IMtPTFfADbcO6IKfBhho7J, -0f, delayedPan, out var cameraView);
            var orthoCamera = this.__p_OJxnH9Ga0iJPFE84mCptCB;
            // The ortho camera uses the delayed zoom with near and far planes at -1000 and 1000.
            // Its entity is stored as CameraGlobal for the next call's window and interaction.
            orthoCamera = orthoCamera.Update(cameraView, delayedZoom, -1000f, 1000f, true, out var cameraEntity);

            // One Changed node per modified point reports whether that point differs from its
            // value on the previous call.
            var changeLoop = this.__loop_JlpjweLtBFKMfK7Uptf4GS ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            var changeIterator = changeLoop.GetIterator(c);
            var changesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(this.__cp_AvCWxWv6GXDLGko8GnE4IG, 16);
            VL.Lib.Collections.Spread<bool> changes;
            try
            {
                // When ModifiedQuads is empty, the loop does not run and the changes spread is
                // empty.
                var pointSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::Stride.Core.Mathematics.Vector2>(modifiedQuads);
                for (int index = 0; index < pointSpan.Length; index++)
                {
                    var point = pointSpan[index];
                    // A Changed node created for a new index is built with true as its second
                    // argument.
                    if (!changeIterator.MoveNext(out __HuNPZkwW70vMcJEHsa1IuU changeState))
                    {
                        changeIterator.Add(changeState = new __HuNPZkwW70vMcJEHsa1IuU());
                        changeState.__p_JqLJjE1nEFiP8OLzxyM6QY = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::Stride.Core.Mathematics.Vector2>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(c.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "JqKCfH8gWUmO1WHwhmK1NC"), true);
                    }
                    var pointChanged = changeState.__p_JqLJjE1nEFiP8OLzxyM6QY;
                    // hasChanged is true when this point differs from what the same node saw last
                    // call.
                    pointChanged = pointChanged.Update(point, out var hasChanged, out var unchanged);
                    if (base.__GetContext__().IsImmutable)
                    {
                        changeState = EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(pointChanged, changeState.__p_JqLJjE1nEFiP8OLzxyM6QY) ? changeState : new __HuNPZkwW70vMcJEHsa1IuU(changeState)
                        {
                            __p_JqLJjE1nEFiP8OLzxyM6QY = pointChanged,
                        };
                    }
                    else
                    {
                        changeState.__p_JqLJjE1nEFiP8OLzxyM6QY = pointChanged;
                    }
                    
                    changeIterator.Update(changeState);
                    changesBuilder.Add(hasChanged);
                }
            }
            finally
            {
                changeLoop = changeIterator.Commit();
                changes = changesBuilder.Commit();
            }
            
            // The per-point flags are ORed into one value that is true if any modified point
            // changed.
            _VL_Collections_.Collections.Sequence._Operations_.OR_Spectral(changes, out var anyPointChanged);
            var splineManager = this.__p_Vq29JRtqyNyLKBrOHUMdud;
            // The spline manager receives fixed arguments and an empty Vector3 sequence, and its
            // key pose output is stored as KeyPose.
            splineManager = splineManager.Update(this.__v_Vlbd5WKlNnrLhyfH76GwuD, 0, 0, _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>(), false, out var keyPose);

            // Screen resolutions are the output bound sizes from this frame, one per display
            // output, in adapter order.
            ScreensResolutions_Out = sizes;
            AuReaQuads_Out = auReaQuads;
            PreviewRootOut_Out = previewRootOut;
            KeyPoseModified_Out = keyPoseModified;

            // thisObj starts as this and changes only when the immutable branch needs a copy.
            PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M thisObj = this;
            // In an immutable context the current instance is returned unchanged if every input,
            // node and derived value equals what is stored. Otherwise a copy with the new values
            // is returned, and callers must use the returned instance.
            if (base.__GetContext__().IsImmutable)
            {
                // The check covers the stored inputs, every node, loop manager and committed
                // spread, and the derived slots such as outputIndex, planeSize, loadTriggered,
                // opened and resetMesh. One difference is enough to produce the copy.
                thisObj = 
                EqualityComparer<Spread<Color4>>.Default.Equals(GradientColors_In, GradientColors) &&
                EditMode_In == EditMode &&
                EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(checkerLoop, this.__loop_OQdFidBpPQFMhy6ZA1v1zH) &&
                EqualityComparer<Spread<global::Stride.Graphics.Texture>>.Default.Equals(checkerTextures, this.__cp_H9UUhyJJbSzMwZNdcaHNs6) &&
                EqualityComparer<Spread<global::Stride.Graphics.Texture>>.Default.Equals(textures, this.Globaltextures) &&
                EqualityComparer<Spread<Spread<Vector2>>>.Default.Equals(CreatedQuads_In, CreatedQuads) &&
                EqualityComparer<Spread<Vector2>>.Default.Equals(ModifiedQuads_In, ModifiedQuads) &&
                SelectedSlice_In == SelectedSlice &&
                LoadPoint_In == LoadPoint &&
                EqualityComparer<Spread<Spread<float>>>.Default.Equals(QuadParams_In, QuadParams) &&
                EqualityComparer<Spread<Spread<int>>>.Default.Equals(ModifiedSceens_In, ModifiedSceens) &&
                SelecteScreen_In == SelecteScreen &&
                EqualityComparer<_VL_Stride_Graphics_.Stride.Windowing.AdapterInfo_IJtw1D3ePLDOe5ge35vYfr>.Default.Equals(adapterInfo, this.__p_IQ4GJP55oOjLjWEFmrYcCT) &&
                EqualityComparer<Spread<Vector2>>.Default.Equals(positions, this.__cp_BydVPNUtb7TOSugIzj3jnr) &&
                EqualityComparer<Spread<Vector2>>.Default.Equals(sizes, this.__cp_Vma952DcHowM8aznteVEMb) &&
                EqualityComparer<Spread<float>>.Default.Equals(factors, this.__cp_JDU7f7NiHCUQM9r2MJRiXm) &&
                EqualityComparer<Spread<Int2>>.Default.Equals(resolutions, this.__cp_Agdlri4jeisOKROxTAssaR) &&
                outputIndex == this.__slot_SK6U3kolXJgOuQ5k0tcq2Y &&
                EqualityComparer<_VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp>.Default.Equals(sceneTexture, this.__p_Rsc3ydhAniHOLGPp1abRWF) &&
                EqualityComparer<_VL_Stride_Engine_.Stride.Models.Quad_M15GFwAGzzKLhF0kIiqNNQ>.Default.Equals(quad, this.__p_ASi5nt62EjnM1gNPVKNDpU) &&
                EqualityComparer<QuadParameterdecons_Feo6nC7NRuUO9uUoijZV86>.Default.Equals(quadParameters, this.__p_LPtaNFMrufAPcPIRia2yMx) &&
                EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(loadDelay, this.__p_CN4FCuEJc8WQEb0JI3DlKu) &&
                loadTriggered == this.__slot_DT0ST8C4TefMCuMi21sv4D &&
                EqualityComparer<CameraInteract_IGNkgWBfmuwMygwFsAm1iT>.Default.Equals(cameraInteract, this.__p_EHFvbXOs1TBMJcjgXQq5ld) &&
                EqualityComparer<_VL_Stride_Engine_.Stride.Input.Keyboard_LQfCEZMTvWsL8yiBEZ05W2>.Default.Equals(keyboard, this.__p_TQEaUEUw9lcMr1c6m6OPMx) &&
                EqualityComparer<global::Stride.Input.IKeyboardDevice>.Default.Equals(keyboardDevice, this.Keyboard_Device) &&
                EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(mappingLoop, this.__loop_LyPc2nXc4JMM33O3flv85N) &&
                EqualityComparer<Spread<_VL_BadMapper_.Mapping.IMappings_I>>.Default.Equals(mappings, this.__cp_NvSNachxQ94PcynZAAvRlM) &&
                EqualityComparer<Spread<RuntimeInterfaceType>>.Default.Equals(renderers, this.__cp_JCxOFigyNfdOftxzbPHbyV) &&
                EqualityComparer<_VL_BadMapper_.Mapping.ProjectionMapping_G2Mgwgr9JR3MKEZF2h5PKv>.Default.Equals(projectionMapping, this.__p_VrW4aIatM3IOGzJBt98qja) &&
                EqualityComparer<_VL_Stride_Engine_.Stride.Rendering.Compositing.ViewportGrid_OI7jzbEjOMhMLk0v4a8boG>.Default.Equals(viewportGrid, this.__p_Gip1yrwaONXOqHf8niS2e9) &&
                planeSize == this.__slot_SgMkJ6yTnt4Mh1PNeoyMpF &&
                EqualityComparer<_VL_Stride_Engine_.Stride.Models.Rectangle_R3VorEUVVQ1NKgNGkRUp3e>.Default.Equals(frame, this.__p_KPkcsR9tdjRPJcnO2LP1uq) &&
                EqualityComparer<Spread<global::Stride.Engine.Entity>>.Default.Equals(previewChildren, this.__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv) &&
                EqualityComparer<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(previewGroup, this.__p_Tvxi0S68IfoNsLSCnYO8Hv) &&
                EqualityComparer<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(titleFont, this.__p_LL6u1MHKsoMOVTt3dj0UZr) &&
                EqualityComparer<_VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4>.Default.Equals(titleText, this.__p_S7JxIEVy5K5LBNSRdJvbpp) &&
                EqualityComparer<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(screenFont, this.__p_G7JxklvXwB2N1BqDxlDiIL) &&
                EqualityComparer<_VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4>.Default.Equals(screenText, this.__p_UDhlzpdcIttLmxsu3Pt98i) &&
                EqualityComparer<Spread<global::Stride.Engine.Entity>>.Default.Equals(labelChildren, this.__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1) &&
                EqualityComparer<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(labelGroup, this.__p_UGPYxquEx4wNQQzyaXmAw1) &&
                EqualityComparer<global::Stride.Engine.Entity>.Default.Equals(labelGroupEntity, this.__slot_F0v2yah5B4sMAO2iUg43gN) &&
                EqualityComparer<_VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k>.Default.Equals(sceneWindow, this.__p_VVMIuWArbGHQJJkUyK73Ue) &&
                EqualityComparer<_VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp>.Default.Equals(windowState, this.__p_RK6n4RuCTofNINykXAco1Z) &&
                EqualityComparer<Spread<Spread<Vector3>>>.Default.Equals(keyPoses, this.KeyModPose) &&
                EqualityComparer<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(onOpen, this.__p_SnKDwmEGqHeOqKU3ScqjNc) &&
                opened == this.__slot_QIbsl36n6v3M4LJ3y6qUj0 &&
                opened == this.__slot_OJm1SDYVpdsO0AJIErBs8A &&
                EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(sliceChanged, this.__p_Tyh3CYDQX2oN645aQY8bLd) &&
                resetMesh == this.__slot_KvLvAX8DLkZPl3rAKy4Kz5 &&
                EqualityComparer<_VL_Stride_Engine_.Stride.Lights.AmbientLight_C>.Default.Equals(ambientLight, this.__p_GBggxYA3fRkPCJTaq0Cflk) &&
                EqualityComparer<Spread<global::Stride.Engine.Entity>>.Default.Equals(rootChildren, this.__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt) &&
                EqualityComparer<_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb>.Default.Equals(rootScene, this.__p_TFCaJzElSUpQM2SU4TsyJt) &&
                EqualityComparer<global::Stride.Engine.SceneInstance>.Default.Equals(sceneInstance, this.PreviewRootOut) &&
                EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>>.Default.Equals(zoomDelay, this.__p_CbTIjKxiJTFLu0ZzUZLty8) &&
                EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(panDelay, this.__p_D1UEh9dS4zsMBvhxY9zj8T) &&
                EqualityComparer<Spread<Vector3>>.Default.Equals(modifiedPose, this.KeyPoseModified) &&
                EqualityComparer<Spread<Spread<Vector2>>>.Default.Equals(quads, this.AuReaQuads) &&
                EqualityComparer<_VL_Stride_Engine_.Stride.Cameras.OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh>.Default.Equals(orthoCamera, this.__p_OJxnH9Ga0iJPFE84mCptCB) &&
                EqualityComparer<global::Stride.Engine.Entity>.Default.Equals(cameraEntity, this.CameraGlobal) &&
                EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(changeLoop, this.__loop_JlpjweLtBFKMfK7Uptf4GS) &&
                EqualityComparer<Spread<bool>>.Default.Equals(changes, this.__cp_AvCWxWv6GXDLGko8GnE4IG) &&
                EqualityComparer<bsplinemanager_VpPFRvQbB2vO0S2UfmM9OV>.Default.Equals(splineManager, this.__p_Vq29JRtqyNyLKBrOHUMdud) &&
                EqualityComparer<Spread<Vector3>>.Default.Equals(keyPose, this.KeyPose)
                ? this
                : new PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M(this)
                {
                    GradientColors = GradientColors_In,
                    EditMode = EditMode_In,
                    __loop_OQdFidBpPQFMhy6ZA1v1zH = checkerLoop,
                    __cp_H9UUhyJJbSzMwZNdcaHNs6 = checkerTextures,
                    Globaltextures = textures,
                    CreatedQuads = CreatedQuads_In,
                    ModifiedQuads = ModifiedQuads_In,
                    SelectedSlice = SelectedSlice_In,
                    LoadPoint = LoadPoint_In,
                    QuadParams = QuadParams_In,
                    ModifiedSceens = ModifiedSceens_In,
                    SelecteScreen = SelecteScreen_In,
                    __p_IQ4GJP55oOjLjWEFmrYcCT = adapterInfo,
                    __cp_BydVPNUtb7TOSugIzj3jnr = positions,
                    __cp_Vma952DcHowM8aznteVEMb = sizes,
                    __cp_JDU7f7NiHCUQM9r2MJRiXm = factors,
                    __cp_Agdlri4jeisOKROxTAssaR = resolutions,
                    __slot_SK6U3kolXJgOuQ5k0tcq2Y = outputIndex,
                    __p_Rsc3ydhAniHOLGPp1abRWF = sceneTexture,
                    __p_ASi5nt62EjnM1gNPVKNDpU = quad,
                    __p_LPtaNFMrufAPcPIRia2yMx = quadParameters,
                    __p_CN4FCuEJc8WQEb0JI3DlKu = loadDelay,
                    __slot_DT0ST8C4TefMCuMi21sv4D = loadTriggered,
                    __p_EHFvbXOs1TBMJcjgXQq5ld = cameraInteract,
                    __p_TQEaUEUw9lcMr1c6m6OPMx = keyboard,
                    Keyboard_Device = keyboardDevice,
                    __loop_LyPc2nXc4JMM33O3flv85N = mappingLoop,
                    __cp_NvSNachxQ94PcynZAAvRlM = mappings,
                    __cp_JCxOFigyNfdOftxzbPHbyV = renderers,
                    __p_VrW4aIatM3IOGzJBt98qja = projectionMapping,
                    __p_Gip1yrwaONXOqHf8niS2e9 = viewportGrid,
                    __slot_SgMkJ6yTnt4Mh1PNeoyMpF = planeSize,
                    __p_KPkcsR9tdjRPJcnO2LP1uq = frame,
                    __pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv = previewChildren,
                    __p_Tvxi0S68IfoNsLSCnYO8Hv = previewGroup,
                    __p_LL6u1MHKsoMOVTt3dj0UZr = titleFont,
                    __p_S7JxIEVy5K5LBNSRdJvbpp = titleText,
                    __p_G7JxklvXwB2N1BqDxlDiIL = screenFont,
                    __p_UDhlzpdcIttLmxsu3Pt98i = screenText,
                    __pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1 = labelChildren,
                    __p_UGPYxquEx4wNQQzyaXmAw1 = labelGroup,
                    __slot_F0v2yah5B4sMAO2iUg43gN = labelGroupEntity,
                    __p_VVMIuWArbGHQJJkUyK73Ue = sceneWindow,
                    __p_RK6n4RuCTofNINykXAco1Z = windowState,
                    KeyModPose = keyPoses,
                    __p_SnKDwmEGqHeOqKU3ScqjNc = onOpen,
                    __slot_QIbsl36n6v3M4LJ3y6qUj0 = opened,
                    __slot_OJm1SDYVpdsO0AJIErBs8A = opened,
                    __p_Tyh3CYDQX2oN645aQY8bLd = sliceChanged,
                    __slot_KvLvAX8DLkZPl3rAKy4Kz5 = resetMesh,
                    __p_GBggxYA3fRkPCJTaq0Cflk = ambientLight,
                    __pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt = rootChildren,
                    __p_TFCaJzElSUpQM2SU4TsyJt = rootScene,
                    PreviewRootOut = sceneInstance,
                    __p_CbTIjKxiJTFLu0ZzUZLty8 = zoomDelay,
                    __p_D1UEh9dS4zsMBvhxY9zj8T = panDelay,
                    KeyPoseModified = modifiedPose,
                    AuReaQuads = quads,
                    __p_OJxnH9Ga0iJPFE84mCptCB = orthoCamera,
                    CameraGlobal = cameraEntity,
                    __loop_JlpjweLtBFKMfK7Uptf4GS = changeLoop,
                    __cp_AvCWxWv6GXDLGko8GnE4IG = changes,
                    __p_Vq29JRtqyNyLKBrOHUMdud = splineManager,
                    KeyPose = keyPose,
                };
            }
            else 
            {
                // In a mutable context the fields are overwritten directly. This includes storing
                // this call's _In parameters, which the next call reads as its working inputs.
                this.GradientColors = GradientColors_In;
                this.EditMode = EditMode_In;
                this.__loop_OQdFidBpPQFMhy6ZA1v1zH = checkerLoop;
                this.__cp_H9UUhyJJbSzMwZNdcaHNs6 = checkerTextures;
                this.Globaltextures = textures;
                this.CreatedQuads = CreatedQuads_In;
                this.ModifiedQuads = ModifiedQuads_In;
                this.SelectedSlice = SelectedSlice_In;
                this.LoadPoint = LoadPoint_In;
                this.QuadParams = QuadParams_In;
                this.ModifiedSceens = ModifiedSceens_In;
                this.SelecteScreen = SelecteScreen_In;
                this.__p_IQ4GJP55oOjLjWEFmrYcCT = adapterInfo;
                this.__cp_BydVPNUtb7TOSugIzj3jnr = positions;
                this.__cp_Vma952DcHowM8aznteVEMb = sizes;
                this.__cp_JDU7f7NiHCUQM9r2MJRiXm = factors;
                this.__cp_Agdlri4jeisOKROxTAssaR = resolutions;
                this.__slot_SK6U3kolXJgOuQ5k0tcq2Y = outputIndex;
                this.__p_Rsc3ydhAniHOLGPp1abRWF = sceneTexture;
                this.__p_ASi5nt62EjnM1gNPVKNDpU = quad;
                this.__p_LPtaNFMrufAPcPIRia2yMx = quadParameters;
                this.__p_CN4FCuEJc8WQEb0JI3DlKu = loadDelay;
                this.__slot_DT0ST8C4TefMCuMi21sv4D = loadTriggered;
                this.__p_EHFvbXOs1TBMJcjgXQq5ld = cameraInteract;
                this.__p_TQEaUEUw9lcMr1c6m6OPMx = keyboard;
                this.Keyboard_Device = keyboardDevice;
                this.__loop_LyPc2nXc4JMM33O3flv85N = mappingLoop;
                this.__cp_NvSNachxQ94PcynZAAvRlM = mappings;
                this.__cp_JCxOFigyNfdOftxzbPHbyV = renderers;
                this.__p_VrW4aIatM3IOGzJBt98qja = projectionMapping;
                this.__p_Gip1yrwaONXOqHf8niS2e9 = viewportGrid;
                this.__slot_SgMkJ6yTnt4Mh1PNeoyMpF = planeSize;
                this.__p_KPkcsR9tdjRPJcnO2LP1uq = frame;
                this.__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv = previewChildren;
                this.__p_Tvxi0S68IfoNsLSCnYO8Hv = previewGroup;
                this.__p_LL6u1MHKsoMOVTt3dj0UZr = titleFont;
                this.__p_S7JxIEVy5K5LBNSRdJvbpp = titleText;
                this.__p_G7JxklvXwB2N1BqDxlDiIL = screenFont;
                this.__p_UDhlzpdcIttLmxsu3Pt98i = screenText;
                this.__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1 = labelChildren;
                this.__p_UGPYxquEx4wNQQzyaXmAw1 = labelGroup;
                this.__slot_F0v2yah5B4sMAO2iUg43gN = labelGroupEntity;
                this.__p_VVMIuWArbGHQJJkUyK73Ue = sceneWindow;
                this.__p_RK6n4RuCTofNINykXAco1Z = windowState;
                this.KeyModPose = keyPoses;
                this.__p_SnKDwmEGqHeOqKU3ScqjNc = onOpen;
                this.__slot_QIbsl36n6v3M4LJ3y6qUj0 = opened;
                this.__slot_OJm1SDYVpdsO0AJIErBs8A = opened;
                this.__p_Tyh3CYDQX2oN645aQY8bLd = sliceChanged;
                this.__slot_KvLvAX8DLkZPl3rAKy4Kz5 = resetMesh;
                this.__p_GBggxYA3fRkPCJTaq0Cflk = ambientLight;
                this.__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt = rootChildren;
                this.__p_TFCaJzElSUpQM2SU4TsyJt = rootScene;
                this.PreviewRootOut = sceneInstance;
                this.__p_CbTIjKxiJTFLu0ZzUZLty8 = zoomDelay;
                this.__p_D1UEh9dS4zsMBvhxY9zj8T = panDelay;
                this.KeyPoseModified = modifiedPose;
                this.AuReaQuads = quads;
                this.__p_OJxnH9Ga0iJPFE84mCptCB = orthoCamera;
                this.CameraGlobal = cameraEntity;
                this.__loop_JlpjweLtBFKMfK7Uptf4GS = changeLoop;
                this.__cp_AvCWxWv6GXDLGko8GnE4IG = changes;
                this.__p_Vq29JRtqyNyLKBrOHUMdud = splineManager;
                this.KeyPose = keyPose;
                thisObj = this;
            }
            // The returned instance carries the state for the next call.
            return thisObj;
        }
    }
}
