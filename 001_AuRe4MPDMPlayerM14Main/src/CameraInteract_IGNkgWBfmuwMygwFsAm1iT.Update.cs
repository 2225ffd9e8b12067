/*
 * Runs one frame of an interactive editor for 2D quads shown in a 3D scene. It outlines the quads,
 * puts hoverable boxes on the selected quad's corners, and lets the mouse drag one corner or the
 * whole quad. It also builds a grid of labelled key points between that quad's corners, lets those
 * points be dragged, and handles camera pan and zoom. Update reads its own fields as the state
 * left by the previous call, computes everything in one pass, writes the new state back and
 * returns the node, so several results lag one call behind the inputs that drive them. Per-element
 * work runs in loops whose nodes live in lifetime-managed state objects kept between calls. In an
 * immutable context a copy is made only when some stored value differs; otherwise the same
 * instance comes back.
 */
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core.Utils;
using VL.Lib.Collections;
using Entity = Stride.Engine.Entity;
using BoolOps = _CoreLibBasics_.Primitive.Boolean._Operations_;
using ControlOps = _CoreLibBasics_.Control._Operations_;
using FloatOps = _CoreLibBasics_.Primitive.Float32._Operations_;
using IntOps = _CoreLibBasics_.Primitive.Integer32._Operations_;
using MatrixOps = _CoreLibBasics_._3D.Matrix._Operations_;
using BoxOps = _CoreLibBasics_._3D.Box._Operations_;
using CollisionOps = _CoreLibBasics_._3D.Collision._Operations_;
using RangeOps = _CoreLibBasics_.Math.Ranges.Generic._Operations_;
using ObjectOps = _CoreLibBasics_.Primitive.Object._Operations_;
using StringOps = _CoreLibBasics_.Primitive.String._Operations_;
using SequenceOps = _VL_Collections_.Collections.Sequence._Operations_;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
using Vector3Ops = _CoreLibBasics_._3D.Vector3._Operations_;
using SpanOps = VL.Core.CompilerServices.CollectionExtensions;

namespace _AuRe4MPDMPlayerM1_4_.Main
{
    #pragma warning disable 219, 162

    public sealed partial class CameraInteract_IGNkgWBfmuwMygwFsAm1iT : VL.Core.PatchedObject<CameraInteract_IGNkgWBfmuwMygwFsAm1iT>, System.IDisposable
    {
        /// <summary>
        /// Takes the quads, the selected index, the camera, an optional replacement for the
        /// selected quad with its enable flag, a keyboard and one parameter list per quad. Returns
        /// the node itself, or a changed copy in an immutable context, along with the root scene
        /// entity, the selected corner, the hover flag, the edited quads, zoom, camera translation
        /// and the edited key pose. ResolutionChanged_Out and ResetMeshe_Out are read from fields
        /// set on the previous call, so they report a change one call after it happens.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "J3Weli0U1cGOCkfLk9IS9K", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public CameraInteract_IGNkgWBfmuwMygwFsAm1iT Update
        (
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> AuReaQuads_In
            , [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)] int SelectedSlice_In
            , global::Stride.Engine.Entity Camera_In
            , VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> ModifiedSlice_In
            , bool UpdateModifs_In
            , global::Stride.Input.IKeyboardDevice Keyboard_Device_In
            , VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> QuadParams_In
            , out global::Stride.Engine.Entity EntityOutput_Out
            , out int SelectedCorner_Out
            , out bool Ishovered_Out
            , out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> AuReaQuads_Out
            , out float Zoom_Out
            , out global::Stride.Core.Mathematics.Vector2 CamTranslate_Out
            , out VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> KeyPoseModified_Out
            , out bool ResolutionChanged_Out
            , out bool ResetMeshe_Out
        )
        {
            // The context chooses the update style. When it is immutable, nothing is written into
            // this instance and changed state goes into a copy made at the end. Otherwise the
            // fields of this instance are overwritten in place.
            var nodeContext = base.__GetContext__();
            var isImmutable = nodeContext.IsImmutable;

            // These locals read fields written at the end of the previous call. IsMesh, the grid
            // counts, the key pose, the stored quads, the selected slice, the parameter lists, the
            // keyboard, the ray and the left button all describe the last call, not the current
            // inputs. Edits accumulate because each call starts from the quads and key pose the
            // last call stored.
            var isMesh = IsMesh;
            var anyKeyHovered = AnyKeyHovered;
            var quads = AuReaQuads;
            var quadParams = QuadParams;
            var lineColors = __slot_Sew2y5KudeGOVSvb4ce1MF;
            var resolutionChanged = ResolutionChanged;
            var resetMeshe = ResetMeshe;
            var yCount = Ycount;
            var selectedSlice = SelectedSlice;
            var xCount = XCount;
            var hoveredColor = __slot_EUPBWZfNAUBN9uftiQhkZ8;
            // Left_Pressed holds leftDown from the previous call. Every use of leftPressed below
            // sees the left button one call late: the key-assisted quad move, key grabbing, label
            // hiding, drag zoom and drag pan.
            var leftPressed = Left_Pressed;
            var camTranslate = CamTranslate;
            var zoom = Zoom;
            var zoomScaleNear = __slot_G2t0ThM7p6IL1ONXFCgiam;
            var zoomScaleFar = __slot_G95oI6wWU5hPtCuYZK7cv7;
            var baseColor = __slot_VtGufhuRGZnPyWinGWbhPH;
            var keyPose = KeyPose;
            var keyHoverValue = __slot_HuAXFIsxOleOYO0aSiQ0Vy;
            // Ray is the mouse ray stored by the previous call. The key-point hover test uses it,
            // while the corner boxes are tested against the current call's ray.
            var ray = Ray;
            var baseColorMesh = BaseColorMesh;
            var selectedColorMesh = SelectedColorMesh;
            // SelectedSliceTomod holds the selected quad in 3D as stored by the previous call. The
            // mesh grid is built from its first four points, so the grid follows corner edits one
            // call later.
            var selectedSliceToMod = SelectedSliceTomod;
            var positionInWorld = Position_in_World;
            var forcePoseUpdate = __slot_ArgJjiGxNd4OExRcQw7A0H;
            var poseChannel = __slot_M0UuGAjzRUVMDwCj6MkJw8;
            var keyboard = Keyboard_Device;

            // AuReaQuads_In is read only here, to find a fallback corner. All editing below works
            // on the stored AuReaQuads instead. In each GetSlice call, the argument before the
            // index is the value returned when the spread is empty.
            SpreadOps.GetSlice<Spread<Vector2>>(AuReaQuads_In, __v_FSmtxpAjMStN0jYHrqdwJa, SelectedSlice_In, out var inputQuad);
            // The corner taken at index -1 is lifted to z = 0. It becomes the fallback for the
            // active corner position when the selected quad has no points.
            SpreadOps.GetSlice<Vector2>(inputQuad, __v_Vb2EMA8TkfSOGX7LqrockN, -1, out var lastCorner);
            Vector2Ops.XYz(lastCorner, 0f, out var lastCorner3D);

            // quadsDelay is read here, before newQuads is written into it further down. The
            // outlines drawn below therefore come from the quads as they stood before this call's
            // edit.
            var quadsDelay = __p_AokMNIPhXHRNbEdixSM1ZB;
            quadsDelay = quadsDelay.GetValue(out var delayedQuads);

            // Per quad: parameter 9 of the first 15 tells whether the quad is in corner mode
            var cornerModeBuilder = CollectionBuilders.GetBuilder<float>(__cp_IjqPU9xLklqMtUoH8FhB8C, 16);
            Spread<float> cornerModes;
            try
            {
                // Each quad's list is split after 15 values, and only the head is searched for the
                // mode value. A quad whose head is empty contributes the fallback 0, which the
                // outline loop treats as not corner mode.
                foreach (var parameters in SpanOps.AsSpan<Spread<float>>(quadParams))
                {
                    SpreadOps.SplitAt<float>(parameters, 15, out var head, out _);
                    SpreadOps.GetSlice<float>(head, 0f, 9, out var mode);
                    cornerModeBuilder.Add(mode);
                }
            }
            finally
            {
                cornerModes = cornerModeBuilder.Commit();
            }

            // Outline of every quad
            IReadOnlyList<Color4> lineColorList = lineColors;
            // The outline loop walks the corner modes and the quads together and stops at the
            // shorter list. For example, 3 parameter lists and 2 quads give 2 outlines, and the
            // third mode is ignored.
            var cornerModeEnumerator = SpanOps.AsSpan<float>(cornerModes).GetEnumerator();
            var delayedQuadEnumerator = SpanOps.AsSpan<Spread<Vector2>>(delayedQuads).GetEnumerator();
            // The loop manager keeps one state object per outline between calls. On the first call
            // the field is null, so an empty manager is created here.
            var lineLoop = __loop_Ac9f9AXTMzfNHulyRZHbts ?? new ImmutableLifetimeManager((Spread<object>)null);
            var lineIterator = lineLoop.GetIterator(nodeContext);
            var closedLineBuilder = CollectionBuilders.GetBuilder<Spread<Vector3>>(__cp_BrIgF51vPMrLju2wnLQzZ8, 16);
            var lineEntityBuilder = CollectionBuilders.GetBuilder<Entity>(__cp_T5ePTEiFpxKOnl8tgLOnNH, 16);
            var quad3DBuilder = CollectionBuilders.GetBuilder<Spread<Vector3>>(__cp_PEqUiqlhPfBPNLmTRm9tu2, 16);
            Spread<Spread<Vector3>> closedLines;
            Spread<Entity> lineEntities;
            Spread<Spread<Vector3>> quads3D;
            try
            {
                while (cornerModeEnumerator.MoveNext() && delayedQuadEnumerator.MoveNext())
                {
                    var cornerMode = cornerModeEnumerator.Current;
                    var quad = delayedQuadEnumerator.Current;
                    // MoveNext hands back the state stored at this position by the previous call.
                    // Past the end of that list, a fresh state is created with an empty point
                    // spread and its own Line node and added, so each outline keeps the same Line
                    // node across calls.
                    if (!lineIterator.MoveNext<__FypuHY6ZWqqMhtjvw81PaN>(out var lineState))
                    {
                        lineState = new __FypuHY6ZWqqMhtjvw81PaN() { __cp_VBk3Q1HvKmbLcDrgqPJsrE = SpreadOps.CreateDefault<Vector3>() };
                        lineIterator.Add((object)lineState);
                        lineState.__p_KnZSS78shmRQYOjREX4i6e = _VL_Stride_Engine_.Stride.Models.Line_Ask55QrBmmVPcBwhWtjPHL.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "KnNMC55oupZITKxFJE1c2v"));
                    }
                    var pointBuilder = CollectionBuilders.GetBuilder<Vector3>(lineState.__cp_VBk3Q1HvKmbLcDrgqPJsrE, 16);
                    Spread<Vector3> points;
                    try
                    {
                        // Each 2D corner becomes a 3D point at z = 0, in the order the quad lists
                        // them.
                        foreach (var point in SpanOps.AsSpan<Vector2>(quad))
                        {
                            Vector2Ops.XYz(point, 0f, out var point3D);
                            pointBuilder.Add(point3D);
                        }
                    }
                    finally
                    {
                        points = pointBuilder.Commit();
                    }
                    // The first point is appended so the outline closes: corners a, b, c, d become
                    // a, b, c, d, a. For an empty quad, both points come from the fallback, giving
                    // a single-point line.
                    SpreadOps.GetSlice<Vector3>(points, __v_GHPl6hWBV0pPguvZXRJO4K, 0, out var firstPoint);
                    SpreadOps.Add<Vector3>(points, firstPoint, out var closedLine);
                    // Only a mode value of exactly 1 counts as corner mode. Values such as 0, 2 or
                    // 1.5 give false, and the result goes to the Line node together with the
                    // closed line and the colors.
                    FloatOps.OperatorEquals(cornerMode, 1f, out var isCornerMode);
                    var line = lineState.__p_KnZSS78shmRQYOjREX4i6e.Update(closedLine, lineColorList, __v_EVZ9cN2pGuZP9hiZYTMved, isCornerMode, out var lineEntity);
                    // In a mutable context the state is always rewritten in place. In an immutable
                    // one it is replaced only if the point spread or the Line node differs from
                    // what is stored, and then a copy is written, so the old state object is never
                    // modified.
                    if (!isImmutable || !(Same(points, lineState.__cp_VBk3Q1HvKmbLcDrgqPJsrE) && Same(line, lineState.__p_KnZSS78shmRQYOjREX4i6e)))
                    {
                        if (isImmutable)
                            lineState = new __FypuHY6ZWqqMhtjvw81PaN(lineState);
                        lineState.__cp_VBk3Q1HvKmbLcDrgqPJsrE = points;
                        lineState.__p_KnZSS78shmRQYOjREX4i6e = line;
                    }
                    // Recording the state at the current position lets the next call's MoveNext
                    // find it again. lineEntity, the closed line and the open points are collected
                    // for the group and the stored state.
                    lineIterator.Update((object)lineState);
                    closedLineBuilder.Add(closedLine);
                    lineEntityBuilder.Add(lineEntity);
                    quad3DBuilder.Add(points);
                }
            }
            finally
            {
                // The commits sit in finally, so the loop manager and the builders are closed even
                // if the loop body throws. The committed loop manager is what the next call
                // iterates over.
                lineLoop = lineIterator.Commit();
                closedLines = closedLineBuilder.Commit();
                lineEntities = lineEntityBuilder.Commit();
                quads3D = quad3DBuilder.Commit();
            }

            // The selected quad in 3D drives the corner boxes and whole-quad moves. It is also
            // stored as SelectedSliceTomod, which feeds the mesh grid on the next call.
            SpreadOps.GetSlice<Spread<Vector3>>(quads3D, __v_U0QVfbV8r7AOOUU9CFe13Q, SelectedSlice_In, out var selectedQuad);

            // The mouse node takes the camera and returns, among others, its own entity, the mouse
            // position, a ray, the left, middle and right button states and the wheel delta.
            // Outputs bound to discards are unused here.
            var mouse = __p_PGVxhQZFxqwOWFElvHxCbA.Update(Camera_In, out var mouseEntity, out var mousePosition, out var mouseRay, out var mouseVectorA, out var mouseVectorB, out var leftDown, out var middleDown, out var rightDown, out _, out _, out var wheelDelta, out _, out _, out _);

            // Each color is set into a shader variable before its material node is updated. The
            // two resulting materials are then chosen per corner box according to hover.
            var baseColorVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Color4>, Color4>(__monadicValue_AQxbhCKKL7DOjLxKG3zFv4, baseColor);
            var baseMaterialNode = __p_JoLav3nKsnpOqqMC5OA8Hc.SetColor(baseColorVar);
            baseMaterialNode = baseMaterialNode.Update(out var baseMaterial);

            // The hovered material is built the same way as the base one, from hoveredColor. It is
            // stored in RedColor, and the base material is stored in BaseMat.
            var hoveredColorVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Color4>, Color4>(__monadicValue_B2EO8IUkL1kNx1SkZKPqbC, hoveredColor);
            var hoveredMaterialNode = __p_EOOOA43cgqTMNcE57nfCEU.SetColor(hoveredColorVar);
            hoveredMaterialNode = hoveredMaterialNode.Update(out var hoveredMaterial);

            // A box on each corner of the selected quad
            var boxLoop = __loop_FXpiBONP28OLQoMbfngWt6 ?? new ImmutableLifetimeManager((Spread<object>)null);
            // One state per corner of the selected quad keeps a frame-delayed size and a Box node,
            // so each box remembers the size it had on the previous call.
            var boxIterator = boxLoop.GetIterator(nodeContext);
            var boxEntityBuilder = CollectionBuilders.GetBuilder<Entity>(__cp_SU8IU7Pqsy2PIN3QkiGwB0, 16);
            var boxHoveredBuilder = CollectionBuilders.GetBuilder<bool>(__cp_HdpEAFOkjXPP4nvATNdZXb, 16);
            Spread<Entity> boxEntities;
            Spread<bool> cornersHovered;
            try
            {
                foreach (var corner in SpanOps.AsSpan<Vector3>(selectedQuad))
                {
                    // A new corner position creates a FrameDelay seeded with
                    // __v_OdmEMTyDHWxQcj9PqAHnV6 and a fresh Box node. That seed is the size used
                    // for the very first hover test of the box.
                    if (!boxIterator.MoveNext<__Jhggs2mTzanNIPhqv0EHE2>(out var boxState))
                    {
                        boxIterator.Add((object)(boxState = new __Jhggs2mTzanNIPhqv0EHE2()));
                        boxState.__p_GRSzP9qyeEjLrb99VHvYMy = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Vector3>.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "GRTdR0trmTuRfe40FSmMBv"), __v_OdmEMTyDHWxQcj9PqAHnV6);
                        boxState.__p_I5cGd8cpafhNexo3MD4LhZ = _VL_Stride_Engine_.Stride.Models.Box_C.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "I5cGd8cpafhNexo3MD4LhZ"));
                    }
                    // The box is centred on its corner by a pure translation. That same
                    // transformation places the bounds used for hovering.
                    MatrixOps.Translation(corner, out var transformation);
                    var box = boxState.__p_I5cGd8cpafhNexo3MD4LhZ.SetTransformation(transformation);
                    // Hovering is tested against the size chosen on the previous call. The bounds
                    // are the last size placed at the corner, hit-tested with the current mouse
                    // ray. A box that switches to a larger size when hovered therefore keeps the
                    // larger bounds while the cursor stays inside it.
                    var sizeDelay = boxState.__p_GRSzP9qyeEjLrb99VHvYMy.GetValue(out var lastSize);
                    BoxOps.Box_Join(lastSize, transformation, out var bounds);
                    CollisionOps.RayIntersectsBox(bounds, mouseRay, out var boxHovered, out _);
                    // The first slot is the size when the box is not hovered and the second when
                    // it is hovered. The materials below use the same false/true order.
                    ControlOps.Switch_Boolean<Vector3>(boxHovered, __slot_Ihn5kNmXDDAMlB16ISrt03, __slot_Q3Gw0qsvnjjNZN3bMGuoX3, out var size);
                    box = box.SetupModel(size, 1);
                    ControlOps.Switch_Boolean<Stride.Rendering.Material>(boxHovered, baseMaterial, hoveredMaterial, out var material);
                    box = box.SetMaterial(material);
                    // A box is disabled while it is hovered and the left button is down, so it
                    // disappears during a corner drag and reappears on release.
                    BoolOps.AND(boxHovered, leftDown, out var hoveredAndPressed);
                    BoolOps.NOT(hoveredAndPressed, out var boxEnabled);
                    box = box.SetEnabled(boxEnabled);
                    box = box.Update(out var boxEntity);
                    // The size chosen now is stored only after the hover test. The next call
                    // therefore tests against this call's size.
                    sizeDelay = sizeDelay.SetValue(size);
                    if (!isImmutable || !(Same(box, boxState.__p_I5cGd8cpafhNexo3MD4LhZ) && Same(sizeDelay, boxState.__p_GRSzP9qyeEjLrb99VHvYMy)))
                    {
                        if (isImmutable)
                            boxState = new __Jhggs2mTzanNIPhqv0EHE2(boxState);
                        boxState.__p_I5cGd8cpafhNexo3MD4LhZ = box;
                        boxState.__p_GRSzP9qyeEjLrb99VHvYMy = sizeDelay;
                    }
                    boxIterator.Update((object)boxState);
                    boxEntityBuilder.Add(boxEntity);
                    boxHoveredBuilder.Add(boxHovered);
                }
            }
            finally
            {
                boxLoop = boxIterator.Commit();
                boxEntities = boxEntityBuilder.Commit();
                cornersHovered = boxHoveredBuilder.Commit();
            }

            // Corner selection and dragging
            SpreadOps.IndexOf<bool>(cornersHovered, true, out var hoveredCorner);
            // IndexOf gives -1 when no corner is hovered, and the first hovered one when several
            // are. dragReleasedDelay holds the previous call's not-dragging flag.
            var dragReleasedDelay = __p_Sgq6c0ySd0vLJ9eJaSCCwN;
            // The hovered corner is sampled only while that flag is true. activeCorner therefore
            // stays fixed for the whole drag, even if the cursor leaves the box.
            dragReleasedDelay = dragReleasedDelay.GetValue(out var sampleCorner);
            var cornerHold = __p_Ol4o6bSZx52MchATiRZSIT.SetValue(hoveredCorner, sampleCorner);
            cornerHold = cornerHold.GetValue(out var activeCorner);
            // Position of the active corner in 3D. lastCorner3D is returned when the selected quad
            // is empty.
            SpreadOps.GetSlice<Vector3>(selectedQuad, lastCorner3D, activeCorner, out var activeCornerPosition);
            IntOps.OperatorEquals(activeCorner, -1, out var noActiveCorner);
            BoolOps.NOT(noActiveCorner, out var hasActiveCorner);
            // A corner is sampled only while one is active and the button is down. selectedCorner
            // therefore keeps the last clicked corner after release, and that is what
            // SelectedCorner_Out reports.
            BoolOps.AND(hasActiveCorner, leftDown, out var sampleSelectedCorner);
            var selectedCornerHold = __p_Cz8J9xhhHrVOJ31m7GxHI4.SetValue(activeCorner, sampleSelectedCorner);
            selectedCornerHold = selectedCornerHold.GetValue(out var selectedCorner);
            // The flags become 0 or 1 to index the two-input switches that follow: false picks the
            // first input and true the second.
            var noActiveCornerIndex = System.Convert.ToInt32(noActiveCorner);
            var isMeshIndex = System.Convert.ToInt32(isMesh);
            BoolOps.NOT(anyKeyHovered, out var noKeyHovered);
            // When not in mesh mode, index 0 picks true, so corner and quad edits are always
            // allowed. In mesh mode, edits are allowed only if no key was being moved on the
            // previous call, since AnyKeyHovered holds that call's moveKey.
            var cornerEditBuilder = CollectionBuilders.GetBuilder<bool>(__pin_group_Input_In_HH4muYM3phhNrKu5Dmx2UW, 2);
            cornerEditBuilder.Add(true);
            cornerEditBuilder.Add(noKeyHovered);
            var cornerEditInputs = cornerEditBuilder.Commit();
            // editAllowed gates both the corner drag and the whole-quad move.
            ControlOps.Switch<bool, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(isMeshIndex, cornerEditInputs, out var editAllowed);
            BoolOps.AND(leftDown, editAllowed, out var cornerDrag);
            // With a corner active (index 0), moveCorner equals cornerDrag. With activeCorner at
            // -1 (index 1), it is false.
            var cornerMoveBuilder = CollectionBuilders.GetBuilder<bool>(__pin_group_Input_In_CL3OVSIxU1uP0MQoaM0yx4, 2);
            cornerMoveBuilder.Add(cornerDrag);
            cornerMoveBuilder.Add(false);
            var cornerMoveInputs = cornerMoveBuilder.Commit();
            ControlOps.Switch<bool, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(noActiveCornerIndex, cornerMoveInputs, out var moveCorner);

            // Whole quad dragging
            var moveKeyNode = __p_BunNCHeqHznMACtGKtPe9e.Update(keyboard, __v_VRJCX1sHc2bMIQ5S11CgHN, out var moveKeyPressed);
            // The key constant __v_VRJCX1sHc2bMIQ5S11CgHN chooses which key enables a left-button
            // quad move. The keyboard is the device stored by the previous call.
            BoolOps.AND(leftPressed, moveKeyPressed, out var leftWithKey);
            // A whole-quad move is triggered by the right button, or by the previous call's left
            // button held together with that key.
            BoolOps.OR(rightDown, leftWithKey, out var moveQuadTrigger);
            // A rising edge flips the toggle and a falling edge resets it, so moveQuadOn is true
            // from press to release. When both edges occur in one call, the reset runs last.
            var moveQuadEdge = __p_JQvu68FR8OsMbtV37EbxoH.Update(moveQuadTrigger, out var moveQuadRise, out var moveQuadFall);
            var moveQuadToggle = __p_GvEfCcetK6bMt6ogVuIa1W;
            if (moveQuadRise)
                moveQuadToggle = moveQuadToggle.Flip();
            if (moveQuadFall)
                moveQuadToggle = moveQuadToggle.Reset();
            moveQuadToggle = moveQuadToggle.GetValue(out var moveQuadOn);
            // A whole-quad move needs three things: no active corner, the toggle on, and edits
            // allowed. It never runs while a corner is grabbed.
            BoolOps.AND(noActiveCorner, moveQuadOn, out var moveWholeQuad);
            BoolOps.AND(moveWholeQuad, editAllowed, out moveWholeQuad);

            // The change in mouse position since the previous call. It is used both for the
            // single-corner move and for the whole-quad move.
            var cornerDeltaNode = __p_Curt5NXoqNwPJjz6n3ajn1.Update<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(mousePosition, out var cornerMouseDelta);

            var movedQuadBuilder = CollectionBuilders.GetBuilder<Vector2>(__cp_Ispl4udPsrXMkbBv90SvMU, 16);
            Spread<Vector2> movedQuad;
            try
            {
                // When the whole quad moves, every corner gets the same delta. For example,
                // corners (0,0) and (1,0) with delta (0.1, 0.2) become (0.1,0.2) and (1.1,0.2).
                // Otherwise the corners pass through unchanged, and all are flattened back to 2D.
                foreach (var corner in SpanOps.AsSpan<Vector3>(selectedQuad))
                {
                    Vector2Ops.XYz(cornerMouseDelta, 0f, out var delta3D);
                    Vector3 moved;
                    if (moveWholeQuad)
                        Vector3Ops.OperatorPlus(corner, delta3D, out moved);
                    else
                        moved = corner;
                    Vector3Ops.XY(moved, out var moved2D);
                    movedQuadBuilder.Add(moved2D);
                }
            }
            finally
            {
                movedQuad = movedQuadBuilder.Commit();
            }

            // Edits apply to the stored quads from the previous call, not to the inputs. The
            // active corner is replaced in the selected stored quad and then written back at the
            // selected slice.
            SpreadOps.GetSlice<Spread<Vector2>>(quads, __v_KnqwGFlRIGSQOq7Uauz6HR, SelectedSlice_In, out var storedQuad);
            Vector2Ops.XYz(cornerMouseDelta, 0f, out var cornerDelta);
            Vector3 newCornerPosition;
            // Example: an active corner at (0.2, 0.3, 0) and a mouse delta of (0.01, -0.02) give a
            // new corner at (0.21, 0.28). Without moveCorner, the corner keeps its current
            // position.
            if (moveCorner)
                Vector3Ops.OperatorPlus(activeCornerPosition, cornerDelta, out newCornerPosition);
            else
                newCornerPosition = activeCornerPosition;
            Vector3Ops.XY(newCornerPosition, out var newCorner);
            SpreadOps.SetSlice<Vector2>(storedQuad, newCorner, activeCorner, out var editedQuad);
            SpreadOps.SetSlice<Spread<Vector2>>(quads, editedQuad, SelectedSlice_In, out var quadsWithCorner);
            Spread<Spread<Vector2>> quadsMoved;
            // A whole-quad move replaces the selected slice with movedQuad, taking the place of
            // the corner edit above. The two cannot coincide, since one needs an active corner and
            // the other needs none.
            if (moveWholeQuad)
                SpreadOps.SetSlice<Spread<Vector2>>(quadsWithCorner, movedQuad, SelectedSlice_In, out quadsMoved);
            else
                quadsMoved = quadsWithCorner;
            Spread<Spread<Vector2>> newQuads;
            // With UpdateModifs_In set, ModifiedSlice_In replaces the selected quad outright. This
            // step comes after both mouse edits, so it wins over them for this call.
            if (UpdateModifs_In)
                SpreadOps.SetSlice<Spread<Vector2>>(quadsMoved, ModifiedSlice_In, SelectedSlice_In, out newQuads);
            else
                newQuads = quadsMoved;
            // newQuads is what quadsDelay returns on the next call. It is also stored as
            // AuReaQuads, the base for the next call's edits, and is returned as AuReaQuads_Out.
            quadsDelay = quadsDelay.SetValue(newQuads);

            // quadHovered is true when any corner box is hovered or a whole-quad move is under
            // way. Ishovered_Out combines it with the drag flag further down.
            SequenceOps.OR_Spectral((IEnumerable<bool>)cornersHovered, out var anyCornerHovered);
            BoolOps.OR(anyCornerHovered, moveWholeQuad, out var quadHovered);

            // Box entities and outline entities are gathered into two group entities. Both become
            // children of the root entity.
            var boxGroup = __p_CWWjcKdMU7CMoMGJuWYpAy.SetEntities(boxEntities);
            boxGroup = boxGroup.Update(out var boxGroupEntity);
            var lineGroup = __p_M2s41cgeT2aMTnVscXMoMH.SetEntities(lineEntities);
            lineGroup = lineGroup.Update(out var lineGroupEntity);

            // Mesh grid between the corners of the selected quad
            SpreadOps.GetSlice<Vector3>(selectedSliceToMod, __v_Ok8D18rIpgvNgm3ObW7EOZ, 0, out var corner0);
            // Corners 0 to 3 of the stored selected quad span the grid. Rows run between the edges
            // 0→3 and 1→2, and columns between 0→1 and 3→2. A missing corner falls back to the
            // GetSlice default.
            SpreadOps.GetSlice<Vector3>(selectedSliceToMod, __v_GV2NTca8BcBOOoByPMYbGO, 3, out var corner3);
            // The linear spread node turns yCount into one interpolation factor per row. The
            // column pass below does the same with xCount.
            var rowSpread = __p_SA2eT40aP9YNXVzlRK0j9p.Update(0.5f, 1f, __v_KY0glWasDSfMPB0KEZz5HS, 0f, yCount, out var rowFactors);
            SpreadOps.GetSlice<Vector3>(selectedSliceToMod, __v_LT8SzZp1thVPdjc0Zp0Q8y, 1, out var corner1);
            SpreadOps.GetSlice<Vector3>(selectedSliceToMod, __v_CYobINVAenyN80eSe8X5vo, 2, out var corner2);

            var leftEdgeBuilder = CollectionBuilders.GetBuilder<Vector3>(__cp_SKjEuNOJD40NRfPP3rm1Ax, 16);
            var rightEdgeBuilder = CollectionBuilders.GetBuilder<Vector3>(__cp_JTXC3bEcMqpQO8Mkgw9pU1, 16);
            Spread<Vector3> leftEdgePoints, rightEdgePoints;
            try
            {
                // For each factor, a left point is taken on edge 0→3 and a right point on edge
                // 1→2. Factor 0 gives corner0 and corner1, factor 1 gives corner3 and corner2, and
                // 0.5 gives the two midpoints.
                foreach (var factor in SpanOps.AsSpan<float>(rowFactors))
                {
                    Vector3Ops.Lerp(corner0, corner3, factor, out var left);
                    Vector3Ops.Lerp(corner1, corner2, factor, out var right);
                    leftEdgeBuilder.Add(left);
                    rightEdgeBuilder.Add(right);
                }
            }
            finally
            {
                leftEdgePoints = leftEdgeBuilder.Commit();
                rightEdgePoints = rightEdgeBuilder.Commit();
            }

            var leftEdgeEnumerator = SpanOps.AsSpan<Vector3>(leftEdgePoints).GetEnumerator();
            var rightEdgeEnumerator = SpanOps.AsSpan<Vector3>(rightEdgePoints).GetEnumerator();
            // The row loop pairs left and right points and stops at the shorter list. Its state
            // objects keep the repeated spreads between calls.
            var rowLoop = __loop_R10t50IxUTiLGNuQz9XvSp ?? new ImmutableLifetimeManager((Spread<object>)null);
            var rowIterator = rowLoop.GetIterator(nodeContext);
            var rowStartsBuilder = CollectionBuilders.GetBuilder<Spread<Vector3>>(__cp_CleJaWm6RqOQHpuh2aTQWk, 16);
            var rowEndsBuilder = CollectionBuilders.GetBuilder<Spread<Vector3>>(__cp_LGPkv3Ghx26OMUrBGTWZvL, 16);
            Spread<Spread<Vector3>> rowStarts, rowEnds;
            try
            {
                while (leftEdgeEnumerator.MoveNext() && rightEdgeEnumerator.MoveNext())
                {
                    var rowStart = leftEdgeEnumerator.Current;
                    var rowEnd = rightEdgeEnumerator.Current;
                    if (!rowIterator.MoveNext<__EVrXflNBPO8OzZv4wcNSgn>(out var rowState))
                    {
                        rowState = new __EVrXflNBPO8OzZv4wcNSgn() { __cp_KSyCrMggJUEPbDkkWrqgDg = SpreadOps.CreateDefault<Vector3>(), __cp_PHIUtqbMRwZM69Ty4vW6i0 = SpreadOps.CreateDefault<Vector3>() };
                        rowIterator.Add((object)rowState);
                    }
                    var startRepeatBuilder = CollectionBuilders.GetBuilder<Vector3>(rowState.__cp_KSyCrMggJUEPbDkkWrqgDg, 16);
                    var endRepeatBuilder = CollectionBuilders.GetBuilder<Vector3>(rowState.__cp_PHIUtqbMRwZM69Ty4vW6i0, 16);
                    Spread<Vector3> repeatedStarts, repeatedEnds;
                    try
                    {
                        // Each row repeats its left point and its right point xCount times, so
                        // every key in the row has a start and an end. xCount 3 gives [L,L,L] and
                        // [R,R,R]; xCount 0 leaves the row empty.
                        for (var i = 0; i < xCount; i++)
                        {
                            startRepeatBuilder.Add(rowStart);
                            endRepeatBuilder.Add(rowEnd);
                        }
                    }
                    finally
                    {
                        repeatedStarts = startRepeatBuilder.Commit();
                        repeatedEnds = endRepeatBuilder.Commit();
                    }
                    // The same rule as for the outlines applies. A mutable context writes in
                    // place, and an immutable one copies the state only when a repeated spread
                    // differs.
                    if (!isImmutable || !(Same(repeatedStarts, rowState.__cp_KSyCrMggJUEPbDkkWrqgDg) && Same(repeatedEnds, rowState.__cp_PHIUtqbMRwZM69Ty4vW6i0)))
                    {
                        if (isImmutable)
                            rowState = new __EVrXflNBPO8OzZv4wcNSgn(rowState);
                        rowState.__cp_KSyCrMggJUEPbDkkWrqgDg = repeatedStarts;
                        rowState.__cp_PHIUtqbMRwZM69Ty4vW6i0 = repeatedEnds;
                    }
                    rowIterator.Update((object)rowState);
                    rowStartsBuilder.Add(repeatedStarts);
                    rowEndsBuilder.Add(repeatedEnds);
                }
            }
            finally
            {
                rowLoop = rowIterator.Commit();
                rowStarts = rowStartsBuilder.Commit();
                rowEnds = rowEndsBuilder.Commit();
            }

            // The key pose is grouped into yCount rows. While yCount is nonzero it is regrouped on
            // every call. When yCount is 0, the cached grouping from an earlier call is reused,
            // and regrouping happens only if the cache reports changed inputs, which here are an
            // empty tuple.
            IntOps.OperatorEquals(yCount, 0, out var yCountIsZero);
            BoolOps.NOT(yCountIsZero, out var hasRows);
            // The cache starts out holding an empty spread of rows. A zero count before any
            // regrouping therefore yields no rows and no key points.
            var keyPoseRowsCache = __cache_LAixTq3YuP4Ll0Lv5OhUk3 ?? new CacheManager<System.ValueTuple, System.ValueTuple<Spread<Spread<Vector3>>>>(System.ValueTuple.Create<Spread<Spread<Vector3>>>(SpreadOps.CreateDefault<Spread<Vector3>>()));
            var rowCacheInputs = System.ValueTuple.Create();
            var keyPoseRows = keyPoseRowsCache.Outputs;
            if (hasRows || keyPoseRowsCache.InputsChanged(rowCacheInputs))
            {
                SpreadOps.GroupBy_Count<Vector3>(keyPose, yCount, out var groupedRows, out _);
                keyPoseRows = System.ValueTuple.Create<Spread<Spread<Vector3>>>(groupedRows);
                keyPoseRowsCache = keyPoseRowsCache.Update(rowCacheInputs, nodeContext.IsImmutable, false, (object)null, keyPoseRows);
            }
            else
            {
                keyPoseRowsCache.Update(rowCacheInputs, nodeContext.IsImmutable, false);
            }

            // Horizontal placement of the key points along each row
            var keyRowEnumerator = SpanOps.AsSpan<Spread<Vector3>>(keyPoseRows.Item1).GetEnumerator();
            // The horizontal pass walks key rows, row starts and row ends together, stopping at
            // the shortest of the three.
            var rowStartEnumerator = SpanOps.AsSpan<Spread<Vector3>>(rowStarts).GetEnumerator();
            var rowEndEnumerator = SpanOps.AsSpan<Spread<Vector3>>(rowEnds).GetEnumerator();
            var horizontalLoop = __loop_DUHlVxDsmuZPz246oGckiY ?? new ImmutableLifetimeManager((Spread<object>)null);
            var horizontalIterator = horizontalLoop.GetIterator(nodeContext);
            var horizontalPositionBuilder = CollectionBuilders.GetBuilder<Spread<Vector3>>(__cp_PQeNTqZDOv4QWCaajQtAWc, 16);
            var horizontalLerpBuilder = CollectionBuilders.GetBuilder<Spread<float>>(__cp_CGlWzuKJh3dOgoNWYn86Do, 16);
            var mappedXBuilder = CollectionBuilders.GetBuilder<Spread<float>>(__cp_AIkGMhe4N6ALWNmolyvMCq, 16);
            Spread<Spread<Vector3>> horizontalPositions;
            Spread<Spread<float>> horizontalLerps, mappedXRows;
            try
            {
                while (keyRowEnumerator.MoveNext() && (rowStartEnumerator.MoveNext() && rowEndEnumerator.MoveNext()))
                {
                    var keyRow = keyRowEnumerator.Current;
                    var starts = rowStartEnumerator.Current;
                    var ends = rowEndEnumerator.Current;
                    if (!horizontalIterator.MoveNext<__Nk3UCq2sAY8NGf8936hePg>(out var horizontalState))
                    {
                        horizontalState = new __Nk3UCq2sAY8NGf8936hePg() { __cp_AY6tMo9v0wFP0Wg4J5O8dS = SpreadOps.CreateDefault<Vector3>(), __cp_GAl5EhEMyVoNTa2ZTRc4Ly = SpreadOps.CreateDefault<float>(), __cp_VkgrMAD6FeINhnpYNNTbSU = SpreadOps.CreateDefault<float>() };
                        horizontalIterator.Add((object)horizontalState);
                    }
                    var positionBuilder = CollectionBuilders.GetBuilder<Vector3>(horizontalState.__cp_AY6tMo9v0wFP0Wg4J5O8dS, 16);
                    var lerpBuilder = CollectionBuilders.GetBuilder<float>(horizontalState.__cp_GAl5EhEMyVoNTa2ZTRc4Ly, 16);
                    var xBuilder = CollectionBuilders.GetBuilder<float>(horizontalState.__cp_VkgrMAD6FeINhnpYNNTbSU, 16);
                    Spread<Vector3> positions;
                    Spread<float> lerps, mappedX;
                    try
                    {
                        // count is the largest of the three lengths, and shorter lists wrap with
                        // modulo. For example, 3 starts, 3 ends and 2 keys give keys k0, k1, k0.
                        var startCount = starts.Count;
                        var endCount = ends.Count;
                        var keyCount = keyRow.Count;
                        var count = VL.AppServices.CompilationHelper.GetMaxCount(new int[] { startCount, endCount, keyCount });
                        for (var i = 0; i < count; i++)
                        {
                            var start = starts[i % startCount];
                            var end = ends[i % endCount];
                            Vector3Ops.Vector_Split(keyRow[i % keyCount], out var keyX, out _, out _);
                            // The key's x in -1..1 becomes a factor in 0..1. -1 gives 0 (the row
                            // start), 0 gives 0.5, and 1 gives 1 (the row end).
                            RangeOps.Map<float, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(keyX, -1f, 1f, 0f, 1f, out var factor);
                            Vector3Ops.Lerp(start, end, factor, out var position);
                            Vector3Ops.Vector_Split(start, out var startX, out _, out _);
                            Vector3Ops.Vector_Split(end, out var endX, out _, out _);
                            // lerpedX interpolates only the x values of the endpoints. It is
                            // collected into horizontalLerps, which is kept as state but does not
                            // feed the mesh points.
                            FloatOps.Lerp(startX, endX, factor, out var lerpedX);
                            // Splitting and rejoining leaves the position unchanged. The x
                            // component is what goes into mappedX.
                            Vector3Ops.Vector_Split(position, out var x, out var y, out var z);
                            Vector3Ops.Vector_Join(x, y, z, out var joined);
                            positionBuilder.Add(joined);
                            lerpBuilder.Add(lerpedX);
                            xBuilder.Add(x);
                        }
                    }
                    finally
                    {
                        positions = positionBuilder.Commit();
                        lerps = lerpBuilder.Commit();
                        mappedX = xBuilder.Commit();
                    }
                    if (!isImmutable || !(Same(positions, horizontalState.__cp_AY6tMo9v0wFP0Wg4J5O8dS) && Same(lerps, horizontalState.__cp_GAl5EhEMyVoNTa2ZTRc4Ly) && Same(mappedX, horizontalState.__cp_VkgrMAD6FeINhnpYNNTbSU)))
                    {
                        if (isImmutable)
                            horizontalState = new __Nk3UCq2sAY8NGf8936hePg(horizontalState);
                        horizontalState.__cp_AY6tMo9v0wFP0Wg4J5O8dS = positions;
                        horizontalState.__cp_GAl5EhEMyVoNTa2ZTRc4Ly = lerps;
                        horizontalState.__cp_VkgrMAD6FeINhnpYNNTbSU = mappedX;
                    }
                    horizontalIterator.Update((object)horizontalState);
                    horizontalPositionBuilder.Add(positions);
                    horizontalLerpBuilder.Add(lerps);
                    mappedXBuilder.Add(mappedX);
                }
            }
            finally
            {
                horizontalLoop = horizontalIterator.Commit();
                horizontalPositions = horizontalPositionBuilder.Commit();
                horizontalLerps = horizontalLerpBuilder.Commit();
                mappedXRows = mappedXBuilder.Commit();
            }
            // The x values are flattened row by row into one list, which is paired below with the
            // flattened y values.
            SpreadOps.Flatten<Spread<Spread<float>>, float>(mappedXRows, out var mappedXs);

            // Column factors come from xCount. Each factor picks a top point on edge 0→1 and a
            // bottom point on edge 3→2.
            var columnSpread = __p_Sup8k6soIUMNPXW9DQdCEh.Update(0.5f, 1f, __v_Np8ESnmSxx5P9jGioJYNdj, 0f, xCount, out var columnFactors);
            var topEdgeBuilder = CollectionBuilders.GetBuilder<Vector3>(__cp_JjUjyg6PV0vOXAleIuxKfP, 16);
            var bottomEdgeBuilder = CollectionBuilders.GetBuilder<Vector3>(__cp_QlBqqsuxEcVOPfnO4EDyRV, 16);
            Spread<Vector3> topEdgePoints, bottomEdgePoints;
            try
            {
                foreach (var factor in SpanOps.AsSpan<float>(columnFactors))
                {
                    Vector3Ops.Lerp(corner0, corner1, factor, out var top);
                    Vector3Ops.Lerp(corner3, corner2, factor, out var bottom);
                    topEdgeBuilder.Add(top);
                    bottomEdgeBuilder.Add(bottom);
                }
            }
            finally
            {
                topEdgePoints = topEdgeBuilder.Commit();
                bottomEdgePoints = bottomEdgeBuilder.Commit();
            }

            var topEdgeEnumerator = SpanOps.AsSpan<Vector3>(topEdgePoints).GetEnumerator();
            var bottomEdgeEnumerator = SpanOps.AsSpan<Vector3>(bottomEdgePoints).GetEnumerator();
            var columnLoop = __loop_EEjbpb10iwRPwi2IWaYjRc ?? new ImmutableLifetimeManager((Spread<object>)null);
            var columnIterator = columnLoop.GetIterator(nodeContext);
            var columnStartsBuilder = CollectionBuilders.GetBuilder<Spread<Vector3>>(__cp_U5HWFr1vjUoOR4z1firJXd, 16);
            var columnEndsBuilder = CollectionBuilders.GetBuilder<Spread<Vector3>>(__cp_DCEzgQbzy5ZOl64CXrTQdM, 16);
            Spread<Spread<Vector3>> columnStarts, columnEnds;
            try
            {
                // The column loop pairs top and bottom points and stops at the shorter list,
                // keeping per-column state like the row loop.
                while (topEdgeEnumerator.MoveNext() && bottomEdgeEnumerator.MoveNext())
                {
                    var columnStart = topEdgeEnumerator.Current;
                    var columnEnd = bottomEdgeEnumerator.Current;
                    if (!columnIterator.MoveNext<__IRgdMaNeYHUNm4B0maPgBC>(out var columnState))
                    {
                        columnState = new __IRgdMaNeYHUNm4B0maPgBC() { __cp_LjwPM2xcb5ZNQ3Q3etCp9i = SpreadOps.CreateDefault<Vector3>(), __cp_PhdbSOeY9UaNe0bhT3AeFp = SpreadOps.CreateDefault<Vector3>() };
                        columnIterator.Add((object)columnState);
                    }
                    var startRepeatBuilder = CollectionBuilders.GetBuilder<Vector3>(columnState.__cp_LjwPM2xcb5ZNQ3Q3etCp9i, 16);
                    var endRepeatBuilder = CollectionBuilders.GetBuilder<Vector3>(columnState.__cp_PhdbSOeY9UaNe0bhT3AeFp, 16);
                    Spread<Vector3> repeatedStarts, repeatedEnds;
                    try
                    {
                        // Each column repeats its top and bottom point yCount times. yCount 2
                        // gives [T,T] and [B,B].
                        for (var i = 0; i < yCount; i++)
                        {
                            startRepeatBuilder.Add(columnStart);
                            endRepeatBuilder.Add(columnEnd);
                        }
                    }
                    finally
                    {
                        repeatedStarts = startRepeatBuilder.Commit();
                        repeatedEnds = endRepeatBuilder.Commit();
                    }
                    if (!isImmutable || !(Same(repeatedStarts, columnState.__cp_LjwPM2xcb5ZNQ3Q3etCp9i) && Same(repeatedEnds, columnState.__cp_PhdbSOeY9UaNe0bhT3AeFp)))
                    {
                        if (isImmutable)
                            columnState = new __IRgdMaNeYHUNm4B0maPgBC(columnState);
                        columnState.__cp_LjwPM2xcb5ZNQ3Q3etCp9i = repeatedStarts;
                        columnState.__cp_PhdbSOeY9UaNe0bhT3AeFp = repeatedEnds;
                    }
                    columnIterator.Update((object)columnState);
                    columnStartsBuilder.Add(repeatedStarts);
                    columnEndsBuilder.Add(repeatedEnds);
                }
            }
            finally
            {
                columnLoop = columnIterator.Commit();
                columnStarts = columnStartsBuilder.Commit();
                columnEnds = columnEndsBuilder.Commit();
            }

            IntOps.OperatorEquals(xCount, 0, out var xCountIsZero);
            BoolOps.NOT(xCountIsZero, out var hasColumns);
            // The key pose is grouped into xCount columns, using the same cache rule as the rows:
            // regroup while xCount is nonzero, and otherwise keep the earlier grouping.
            var keyPoseColumnsCache = __cache_CKEHWuHheuDLlhOe4ita1v ?? new CacheManager<System.ValueTuple, System.ValueTuple<Spread<Spread<Vector3>>>>(System.ValueTuple.Create<Spread<Spread<Vector3>>>(SpreadOps.CreateDefault<Spread<Vector3>>()));
            var columnCacheInputs = System.ValueTuple.Create();
            var keyPoseColumns = keyPoseColumnsCache.Outputs;
            if (hasColumns || keyPoseColumnsCache.InputsChanged(columnCacheInputs))
            {
                SpreadOps.GroupBy_Count<Vector3>(keyPose, xCount, out var groupedColumns, out _);
                keyPoseColumns = System.ValueTuple.Create<Spread<Spread<Vector3>>>(groupedColumns);
                keyPoseColumnsCache = keyPoseColumnsCache.Update(columnCacheInputs, nodeContext.IsImmutable, false, (object)null, keyPoseColumns);
            }
            else
            {
                keyPoseColumnsCache.Update(columnCacheInputs, nodeContext.IsImmutable, false);
            }

            // Vertical placement of the key points along each column
            var keyColumnEnumerator = SpanOps.AsSpan<Spread<Vector3>>(keyPoseColumns.Item1).GetEnumerator();
            // The vertical pass mirrors the horizontal one on columns, with the same wrapping by
            // modulo.
            var columnStartEnumerator = SpanOps.AsSpan<Spread<Vector3>>(columnStarts).GetEnumerator();
            var columnEndEnumerator = SpanOps.AsSpan<Spread<Vector3>>(columnEnds).GetEnumerator();
            var verticalLoop = __loop_VSgWbqjh1oYN1gIStpQi3p ?? new ImmutableLifetimeManager((Spread<object>)null);
            var verticalIterator = verticalLoop.GetIterator(nodeContext);
            var verticalPositionBuilder = CollectionBuilders.GetBuilder<Spread<Vector3>>(__cp_Ts5TmgWb805L14oLaggSYk, 16);
            var verticalLerpBuilder = CollectionBuilders.GetBuilder<Spread<float>>(__cp_F95DNEz4xT6QT06zZDgqOZ, 16);
            var mappedYBuilder = CollectionBuilders.GetBuilder<Spread<float>>(__cp_UnsiDavzzXNMqj09U1eYnp, 16);
            Spread<Spread<Vector3>> verticalPositions;
            Spread<Spread<float>> verticalLerps, mappedYRows;
            try
            {
                while (keyColumnEnumerator.MoveNext() && (columnStartEnumerator.MoveNext() && columnEndEnumerator.MoveNext()))
                {
                    var keyColumn = keyColumnEnumerator.Current;
                    var starts = columnStartEnumerator.Current;
                    var ends = columnEndEnumerator.Current;
                    if (!verticalIterator.MoveNext<__CfdOItDwFItNXUMzWWsbHz>(out var verticalState))
                    {
                        verticalState = new __CfdOItDwFItNXUMzWWsbHz() { __cp_SIIavt7SH9tOWTiPWeeyfl = SpreadOps.CreateDefault<Vector3>(), __cp_RRvfYeNzRlOO8bX29wmwks = SpreadOps.CreateDefault<float>(), __cp_Kw31mBZQkLWNNkBqotnj6y = SpreadOps.CreateDefault<float>() };
                        verticalIterator.Add((object)verticalState);
                    }
                    var positionBuilder = CollectionBuilders.GetBuilder<Vector3>(verticalState.__cp_SIIavt7SH9tOWTiPWeeyfl, 16);
                    var lerpBuilder = CollectionBuilders.GetBuilder<float>(verticalState.__cp_RRvfYeNzRlOO8bX29wmwks, 16);
                    var yBuilder = CollectionBuilders.GetBuilder<float>(verticalState.__cp_Kw31mBZQkLWNNkBqotnj6y, 16);
                    Spread<Vector3> positions;
                    Spread<float> lerps, mappedY;
                    try
                    {
                        var startCount = starts.Count;
                        var endCount = ends.Count;
                        var keyCount = keyColumn.Count;
                        var count = VL.AppServices.CompilationHelper.GetMaxCount(new int[] { startCount, endCount, keyCount });
                        for (var i = 0; i < count; i++)
                        {
                            var start = starts[i % startCount];
                            var end = ends[i % endCount];
                            Vector3Ops.Vector_Split(keyColumn[i % keyCount], out _, out var keyY, out _);
                            // The y mapping is inverted. Key y 1 gives factor 0 (the top-edge
                            // point), -1 gives 1 (the bottom-edge point), and 0 gives 0.5.
                            RangeOps.Map<float, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(keyY, -1f, 1f, 1f, 0f, out var factor);
                            Vector3Ops.Vector_Split(start, out _, out var startY, out _);
                            Vector3Ops.Vector_Split(end, out _, out var endY, out _);
                            // lerpedY goes into verticalLerps, which is kept as state only. The
                            // mesh uses y from the full 3D interpolation.
                            FloatOps.Lerp(startY, endY, factor, out var lerpedY);
                            Vector3Ops.Lerp(start, end, factor, out var position);
                            Vector3Ops.Vector_Split(position, out var x, out var y, out var z);
                            Vector3Ops.Vector_Join(x, y, z, out var joined);
                            positionBuilder.Add(joined);
                            lerpBuilder.Add(lerpedY);
                            yBuilder.Add(y);
                        }
                    }
                    finally
                    {
                        positions = positionBuilder.Commit();
                        lerps = lerpBuilder.Commit();
                        mappedY = yBuilder.Commit();
                    }
                    if (!isImmutable || !(Same(positions, verticalState.__cp_SIIavt7SH9tOWTiPWeeyfl) && Same(lerps, verticalState.__cp_RRvfYeNzRlOO8bX29wmwks) && Same(mappedY, verticalState.__cp_Kw31mBZQkLWNNkBqotnj6y)))
                    {
                        if (isImmutable)
                            verticalState = new __CfdOItDwFItNXUMzWWsbHz(verticalState);
                        verticalState.__cp_SIIavt7SH9tOWTiPWeeyfl = positions;
                        verticalState.__cp_RRvfYeNzRlOO8bX29wmwks = lerps;
                        verticalState.__cp_Kw31mBZQkLWNNkBqotnj6y = mappedY;
                    }
                    verticalIterator.Update((object)verticalState);
                    verticalPositionBuilder.Add(positions);
                    verticalLerpBuilder.Add(lerps);
                    mappedYBuilder.Add(mappedY);
                }
            }
            finally
            {
                verticalLoop = verticalIterator.Commit();
                verticalPositions = verticalPositionBuilder.Commit();
                verticalLerps = verticalLerpBuilder.Commit();
                mappedYRows = mappedYBuilder.Commit();
            }
            // The y values are flattened column by column. They are paired with the x values
            // purely by position in the two flat lists.
            SpreadOps.Flatten<Spread<Spread<float>>, float>(mappedYRows, out var mappedYs);

            var mappedXEnumerator = SpanOps.AsSpan<float>(mappedXs).GetEnumerator();
            var mappedYEnumerator = SpanOps.AsSpan<float>(mappedYs).GetEnumerator();
            var meshPointBuilder = CollectionBuilders.GetBuilder<Vector3>(__cp_AGZoi8R2TGgOeuV164nHne, 16);
            Spread<Vector3> meshPoints;
            try
            {
                // Each mesh point joins the next x and the next y at z = 0. Pairing stops at the
                // shorter flat list, so any extra values are dropped.
                while (mappedXEnumerator.MoveNext() && mappedYEnumerator.MoveNext())
                {
                    Vector3Ops.Vector_Join(mappedXEnumerator.Current, mappedYEnumerator.Current, 0f, out var meshPoint);
                    meshPointBuilder.Add(meshPoint);
                }
            }
            finally
            {
                meshPoints = meshPointBuilder.Commit();
            }

            IntOps.OperatorEquals(yCount, 0, out var meshYCountIsZero);
            BoolOps.NOT(meshYCountIsZero, out var hasMeshRows);
            // The mesh points are regrouped into yCount rows with the same cache rule. These rows
            // drive the labelled key loop.
            var meshRowsCache = __cache_AErPFdcG0XxOpuDGNGJAwH ?? new CacheManager<System.ValueTuple, System.ValueTuple<Spread<Spread<Vector3>>>>(System.ValueTuple.Create<Spread<Spread<Vector3>>>(SpreadOps.CreateDefault<Spread<Vector3>>()));
            var meshCacheInputs = System.ValueTuple.Create();
            var meshRowsOutput = meshRowsCache.Outputs;
            if (hasMeshRows || meshRowsCache.InputsChanged(meshCacheInputs))
            {
                SpreadOps.GroupBy_Count<Vector3>(meshPoints, yCount, out var groupedMeshRows, out _);
                meshRowsOutput = System.ValueTuple.Create<Spread<Spread<Vector3>>>(groupedMeshRows);
                meshRowsCache = meshRowsCache.Update(meshCacheInputs, nodeContext.IsImmutable, false, (object)null, meshRowsOutput);
            }
            else
            {
                meshRowsCache.Update(meshCacheInputs, nodeContext.IsImmutable, false);
            }
            // meshRows is either this call's grouping or the cached one from an earlier call when
            // yCount is 0.
            var meshRows = meshRowsOutput.Item1;

            // Labelled key points of the mesh
            var keyRowLoop = __loop_UUb4fLyoPoYPDygZhxDGWL ?? new ImmutableLifetimeManager((Spread<object>)null);
            // Each mesh row keeps a state object with its own inner loop of key states and a Group
            // node that collects the row's label entities.
            var keyRowIterator = keyRowLoop.GetIterator(nodeContext);
            var keyRowEntityBuilder = CollectionBuilders.GetBuilder<Entity>(__cp_CO6dGNGcbpIOWIX9KXH9Ds, 16);
            var keyRowHoveredBuilder = CollectionBuilders.GetBuilder<Spread<bool>>(__cp_TIOWHGejhMVLqR6PS5I0SE, 16);
            Spread<Entity> keyRowEntities;
            Spread<Spread<bool>> keysHoveredRows;
            try
            {
                var rowIndex = 0;
                // rowIndex counts the rows visited. It restarts at 0 on each call and gives the
                // first part of every label.
                foreach (var meshRow in SpanOps.AsSpan<Spread<Vector3>>(meshRows))
                {
                    if (!keyRowIterator.MoveNext<__MNGyi7bEWFRNDLeVH9ALhY>(out var keyRowState))
                    {
                        keyRowState = new __MNGyi7bEWFRNDLeVH9ALhY() { __cp_JvICh2LDIhVLPRFIcGRCoX = SpreadOps.CreateDefault<Entity>(), __cp_FASwWFzQB0VOlZAyi6QLjy = SpreadOps.CreateDefault<bool>() };
                        keyRowIterator.Add((object)keyRowState);
                        keyRowState.__p_C2qEiTP9V02LWcgEvbLAfm = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "C2aTsIK0A64PGbeUaqQPlv"));
                    }
                    // Labels join the row number and the column number as text. Row 1, column 2
                    // gives "12", and row 0, column 0 gives "00".
                    ObjectOps.ToString((object)rowIndex, out var rowLabel);
                    var keyLoop = keyRowState.__loop_QRI32AMAd6IN6OV9AhHGl2 ?? new ImmutableLifetimeManager((Spread<object>)null);
                    var keyIterator = keyLoop.GetIterator(nodeContext);
                    var keyEntityBuilder = CollectionBuilders.GetBuilder<Entity>(keyRowState.__cp_JvICh2LDIhVLPRFIcGRCoX, 16);
                    var keyHoveredBuilder = CollectionBuilders.GetBuilder<bool>(keyRowState.__cp_FASwWFzQB0VOlZAyi6QLjy, 16);
                    Spread<Entity> keyEntities;
                    Spread<bool> rowKeysHovered;
                    try
                    {
                        var columnIndex = 0;
                        foreach (var keyPosition in SpanOps.AsSpan<Vector3>(meshRow))
                        {
                            // A key seen for the first time gets three nodes: a FrameDelay seeded
                            // with __v_MhjWYYZZx0kMEhnAXrOaZd, a Text node and a
                            // font-and-paragraph node.
                            if (!keyIterator.MoveNext<__SxgXMZE6l1KOEk90oQwdDC>(out var keyState))
                            {
                                keyIterator.Add((object)(keyState = new __SxgXMZE6l1KOEk90oQwdDC()));
                                keyState.__p_NC0fqG4dwjwNSHaywLAh94 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Vector3>.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "NC1jjL0qlauOVBhzeUKm29"), __v_MhjWYYZZx0kMEhnAXrOaZd);
                                keyState.__p_Qak5jK6AmMiOH9OWa7a8a0 = _VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Qah8uB0VcDtDL4QDy1u2y9"));
                                keyState.__p_DLPS0JKDsA0PY2g1CsW7Kr = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "DLPM9GGZuY6AG2h4MoA6Mm"));
                            }
                            ObjectOps.ToString((object)columnIndex, out var columnLabel);
                            StringOps.OperatorPlus(rowLabel, columnLabel, out var keyLabel);
                            MatrixOps.Translation(keyPosition, out var keyTransformation);
                            // The hover scheme is the same as for the corner boxes, using the
                            // previous call's size. Here, though, the bounds are tested against
                            // the ray stored by the previous call.
                            var keySizeDelay = keyState.__p_NC0fqG4dwjwNSHaywLAh94.GetValue(out var lastKeySize);
                            BoxOps.Box_Join(lastKeySize, keyTransformation, out var keyBounds);
                            CollisionOps.RayIntersectsBox(keyBounds, ray, out var keyHovered, out _);
                            // Text size, text color and the bounds size for the next call all take
                            // their second input when the key is hovered and their first
                            // otherwise.
                            ControlOps.Switch_Boolean<float>(keyHovered, __slot_BjdNfJHnZfGPsrAJYn0uhs, __slot_CvOTmIIWlUIL5v4UBc3fCf, out var textSize);
                            ControlOps.Switch_Boolean<Color4>(keyHovered, baseColorMesh, selectedColorMesh, out var textColor);
                            var font = keyState.__p_DLPS0JKDsA0PY2g1CsW7Kr.Update(__v_H6hrLHlbqslMrzar8KN2js, __v_CA55NFrRtumMdOEvZlGYA7, __v_KDlbnLyO2ccNinEBCJEQlP, textSize, textColor, 1.5f, __v_GQDclvm3XcaN6XLBe9Cw96, __v_At3bGnqJjV1PYvIdC0er2O, false, out var textPaint);
                            // The label is hidden while the key is hovered and the previous call's
                            // left button is held, so it disappears while being dragged.
                            BoolOps.AND(keyHovered, leftPressed, out var keyGrabbed);
                            BoolOps.NOT(keyGrabbed, out var textEnabled);
                            var text = keyState.__p_Qak5jK6AmMiOH9OWa7a8a0.Update(keyLabel, keyTransformation, __v_SBWcxjcjIO1P50ER1M6PgT, textPaint, 1f, 0f, textEnabled, out var textEntity);
                            ControlOps.Switch_Boolean<Vector3>(keyHovered, __slot_AwasWJJRL0VOFRbLn2LSPN, __slot_Lwx0XjOI1aoPuxx974ANag, out var keySize);
                            keySizeDelay = keySizeDelay.SetValue(keySize);
                            // The text size lives in a value slot, so it is compared by value
                            // alongside the three node references.
                            if (!isImmutable || !(Same(keySizeDelay, keyState.__p_NC0fqG4dwjwNSHaywLAh94) && textSize == keyState.__slot_VOFfEQNZhdxPiDnSvM1Rkf && Same(font, keyState.__p_DLPS0JKDsA0PY2g1CsW7Kr) && Same(text, keyState.__p_Qak5jK6AmMiOH9OWa7a8a0)))
                            {
                                if (isImmutable)
                                    keyState = new __SxgXMZE6l1KOEk90oQwdDC(keyState);
                                keyState.__p_NC0fqG4dwjwNSHaywLAh94 = keySizeDelay;
                                keyState.__slot_VOFfEQNZhdxPiDnSvM1Rkf = textSize;
                                keyState.__p_DLPS0JKDsA0PY2g1CsW7Kr = font;
                                keyState.__p_Qak5jK6AmMiOH9OWa7a8a0 = text;
                            }
                            keyIterator.Update((object)keyState);
                            keyEntityBuilder.Add(textEntity);
                            keyHoveredBuilder.Add(keyHovered);
                            columnIndex++;
                        }
                    }
                    finally
                    {
                        keyLoop = keyIterator.Commit();
                        keyEntities = keyEntityBuilder.Commit();
                        rowKeysHovered = keyHoveredBuilder.Commit();
                    }
                    // The row's label entities go into the row's Group node. The resulting entity
                    // is collected as one child per row.
                    var keyRowGroup = keyRowState.__p_C2qEiTP9V02LWcgEvbLAfm.SetEntities(keyEntities);
                    keyRowGroup = keyRowGroup.Update(out var keyRowEntity);
                    if (!isImmutable || !(Same(keyLoop, keyRowState.__loop_QRI32AMAd6IN6OV9AhHGl2) && Same(keyEntities, keyRowState.__cp_JvICh2LDIhVLPRFIcGRCoX) && Same(rowKeysHovered, keyRowState.__cp_FASwWFzQB0VOlZAyi6QLjy) && Same(keyRowGroup, keyRowState.__p_C2qEiTP9V02LWcgEvbLAfm)))
                    {
                        if (isImmutable)
                            keyRowState = new __MNGyi7bEWFRNDLeVH9ALhY(keyRowState);
                        keyRowState.__loop_QRI32AMAd6IN6OV9AhHGl2 = keyLoop;
                        keyRowState.__cp_JvICh2LDIhVLPRFIcGRCoX = keyEntities;
                        keyRowState.__cp_FASwWFzQB0VOlZAyi6QLjy = rowKeysHovered;
                        keyRowState.__p_C2qEiTP9V02LWcgEvbLAfm = keyRowGroup;
                    }
                    keyRowIterator.Update((object)keyRowState);
                    keyRowEntityBuilder.Add(keyRowEntity);
                    keyRowHoveredBuilder.Add(rowKeysHovered);
                    rowIndex++;
                }
            }
            finally
            {
                keyRowLoop = keyRowIterator.Commit();
                keyRowEntities = keyRowEntityBuilder.Commit();
                keysHoveredRows = keyRowHoveredBuilder.Commit();
            }

            // The rows of labels are enabled only in mesh mode, and that mode is the IsMesh value
            // stored by the previous call.
            var keyRowsGroup = __p_SoF3FI3j9uaO5XuMpfwvYj.SetEntities(keyRowEntities);
            keyRowsGroup = keyRowsGroup.SetEnabled(isMesh);
            keyRowsGroup = keyRowsGroup.Update(out var keyRowsEntity);

            // The root entity has five children in a fixed order: box group, a null entry, mouse
            // entity, outline group and key-label group.
            var childBuilder = CollectionBuilders.GetBuilder<Entity>(__pin_group_Child_In_KwgPgH8yFBeOZgefNgOlk8, 5);
            childBuilder.Add(boxGroupEntity);
            childBuilder.Add((Entity)null);
            childBuilder.Add(mouseEntity);
            childBuilder.Add(lineGroupEntity);
            childBuilder.Add(keyRowsEntity);
            var childEntities = childBuilder.Commit();
            // SetChildren followed by Update yields rootEntity, which is returned as
            // EntityOutput_Out.
            var rootGroup = __p_KwgPgH8yFBeOZgefNgOlk8.SetChildren(childEntities);
            rootGroup = rootGroup.Update(out var rootEntity);

            // Pan and zoom
            var panEdge = __p_SrVD3PhSfL8On28HJuvhKT.Update(middleDown, out var panRise, out var panFall);
            // The middle button drives a toggle through rising and falling edges, so panning lasts
            // exactly while the button is held.
            var panToggle = __p_AW4jhQ6qOMRLkLTf37XtqN;
            if (panRise)
                panToggle = panToggle.Flip();
            if (panFall)
                panToggle = panToggle.Reset();
            panToggle = panToggle.GetValue(out var panning);

            var zoomScaleDelay = __p_QFurTRQ9G1fNMM3FFlCJdt;
            // The wheel delta is divided by the scale chosen on the previous call. Example: a
            // lastZoomScale of 10 and a wheelDelta of 2 give a step of 0.2, so zoom 1.0 becomes
            // 0.8.
            zoomScaleDelay = zoomScaleDelay.GetValue(out var lastZoomScale);
            FloatOps.OperatorDivide(wheelDelta, lastZoomScale, out var zoomStep);
            // The step is subtracted only when it differs from the previous call's step. Otherwise
            // wheelZoom equals the stored zoom.
            var zoomStepChange = __p_K7ErIwfWNmhOfkL1fwa7o2.Update(zoomStep, out var zoomStepHasChanged, out _);
            float wheelZoom;
            if (zoomStepHasChanged)
                FloatOps.OperatorMinus(zoom, zoomStep, out wheelZoom);
            else
                wheelZoom = zoom;
            // The next divisor depends on wheelZoom. At 0.5 or more it is zoomScaleNear, below 0.5
            // it is zoomScaleFar, and below 0.1 it is fixed at 100. Example: 0.3 selects
            // zoomScaleFar and 0.05 selects 100.
            FloatOps.OperatorLessThan(wheelZoom, 0.1f, out var belowTenth);
            var belowTenthIndex = System.Convert.ToInt32(belowTenth);
            FloatOps.OperatorLessThan(wheelZoom, 0.5f, out var belowHalf);
            var belowHalfIndex = System.Convert.ToInt32(belowHalf);
            var zoomScaleBuilder = CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_T2OlK0aVouEOimYiyDneSB, 2);
            zoomScaleBuilder.Add(zoomScaleNear);
            zoomScaleBuilder.Add(zoomScaleFar);
            var zoomScaleInputs = zoomScaleBuilder.Commit();
            ControlOps.Switch<float, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(belowHalfIndex, zoomScaleInputs, out var nearZoomScale);
            var zoomLimitBuilder = CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_VDPUlg2zCFFN91Ji6EpQvl, 2);
            zoomLimitBuilder.Add(nearZoomScale);
            zoomLimitBuilder.Add(100f);
            var zoomLimitInputs = zoomLimitBuilder.Commit();
            ControlOps.Switch<float, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(belowTenthIndex, zoomLimitInputs, out var zoomScale);
            zoomScaleDelay = zoomScaleDelay.SetValue(zoomScale);

            // The left button drives its own rising/falling toggle, giving dragging for this call.
            var dragEdge = __p_F9p4kwwOVWSNBHnwzk0aN1.Update(leftDown, out var dragRise, out var dragFall);
            var dragToggle = __p_HRiaeamPHxhQJy2uOdWWv0;
            if (dragRise)
                dragToggle = dragToggle.Flip();
            if (dragFall)
                dragToggle = dragToggle.Reset();
            dragToggle = dragToggle.GetValue(out var dragging);
            BoolOps.NOT(dragging, out var notDragging);
            // The inverse of dragging is what the next call reads to decide whether the hovered
            // corner may be sampled again.
            dragReleasedDelay = dragReleasedDelay.SetValue(notDragging);
            // Ishovered_Out is true while the left button drags, or while a corner or a whole-quad
            // move is active.
            BoolOps.OR(dragging, quadHovered, out var hovered);

            // Drag zoom subtracts the mouse's y change. With zoom 1.0 and mouseDeltaY 0.2, newZoom
            // is 0.8. It needs the previous call's left button together with the key in
            // __v_JW4xvdwpjq9L1vEJ7SkQE5.
            var mouseDeltaNode = __p_EKLSggbHQbEMxTIpJOwpzI.Update<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(mousePosition, out var mouseDelta);
            Vector2Ops.Vector_Split(mouseDelta, out _, out var mouseDeltaY);
            var zoomKeyNode = __p_OXdYCtijOAmMYYaQFc1pOE.Update(keyboard, __v_JW4xvdwpjq9L1vEJ7SkQE5, out var zoomKeyPressed);
            BoolOps.AND(leftPressed, zoomKeyPressed, out var dragZoom);
            float newZoom;
            if (dragZoom)
                FloatOps.OperatorMinus(wheelZoom, mouseDeltaY, out newZoom);
            else
                newZoom = wheelZoom;

            // Panning comes either from the middle-button toggle or from the previous call's left
            // button held with the key in __v_NunMYjJTphRNmzJV1CMLYm.
            var panKeyNode = __p_UjIl4vwDPjOPo5WvMEIHvT.Update(keyboard, __v_NunMYjJTphRNmzJV1CMLYm, out var panKeyPressed);
            BoolOps.AND(leftPressed, panKeyPressed, out var dragPan);
            // When panning, the stored translation gains the full mouse delta. For example, (1, 2)
            // plus (0.1, -0.1) gives (1.1, 1.9).
            BoolOps.OR(panning, dragPan, out var pan);
            Vector2 newCamTranslate;
            if (pan)
                Vector2Ops.OperatorPlus(camTranslate, mouseDelta, out newCamTranslate);
            else
                newCamTranslate = camTranslate;

            // Key point selection and dragging
            SpreadOps.Flatten<Spread<Spread<bool>>, bool>(keysHoveredRows, out var keysHovered);
            // The hover flags are flattened row by row. hoveredKey is the first index whose flag
            // equals keyHoverValue, or -1 when none does.
            SpreadOps.IndexOf<bool>(keysHovered, keyHoverValue, out var hoveredKey);
            var keyReleasedDelay = __p_NyO7d9fv49FPUCdhJyoWAx;
            // keyReleasedDelay holds the previous call's not-key-dragging flag. hoveredKey is
            // sampled only then, so activeKey stays locked during a drag.
            keyReleasedDelay = keyReleasedDelay.GetValue(out var sampleKey);
            var keyHold = __p_S02VE8827NnOBt2ujxkaaF.SetValue(hoveredKey, sampleKey);
            keyHold = keyHold.GetValue(out var activeKey);
            // The active key's position is read from the stored key pose at that flat index.
            SpreadOps.GetSlice<Vector3>(keyPose, __v_J1dFpJMuZEDLWZS4ujBgfl, activeKey, out var activeKeyPosition);
            // The delta is measured on Position_in_World, which is the previous call's mouse
            // position, so key moves trail the mouse by one call.
            var keyDeltaNode = __p_RsMXshBGZnxLNhUb7EPs8e.Update<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(positionInWorld, out var keyMouseDelta);
            Vector2Ops.XYz(keyMouseDelta, 0f, out var keyDelta3D);
            IntOps.OperatorEquals(activeKey, -1, out var noActiveKey);
            var noActiveKeyIndex = System.Convert.ToInt32(noActiveKey);
            var moveKeyBuilder = CollectionBuilders.GetBuilder<bool>(__pin_group_Input_In_T8GbXvmFyHvLfHv4k6A7OE, 2);
            moveKeyBuilder.Add(leftPressed);
            moveKeyBuilder.Add(false);
            var moveKeyInputs = moveKeyBuilder.Commit();
            // With a key active (index 0), moveKey is the previous call's left button; with none
            // (index 1), it is false. It is stored in AnyKeyHovered, which gates corner edits in
            // mesh mode on the next call.
            ControlOps.Switch<bool, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(noActiveKeyIndex, moveKeyInputs, out var moveKey);
            Vector3 newKeyPosition;
            if (moveKey)
                Vector3Ops.OperatorPlus(activeKeyPosition, keyDelta3D, out newKeyPosition);
            else
                newKeyPosition = activeKeyPosition;
            BoolOps.NOT(noActiveKey, out var hasActiveKey);
            BoolOps.AND(hasActiveKey, leftPressed, out var sampleSelectedKey);
            // selectedKey is sampled only while a key is active and the button is held. It keeps
            // the last grabbed key after release and is stored in SelectedMeshKey.
            var selectedKeyHold = __p_P49m849m2YBNvt4Uio7Cuv.SetValue(activeKey, sampleSelectedKey);
            selectedKeyHold = selectedKeyHold.GetValue(out var selectedKey);
            SequenceOps.OR_Spectral((IEnumerable<bool>)keysHovered, out var anyKeyHoveredNow);
            var keyPressEdge = __p_K5k2cPmMWsiNPuRhTvr1Xn.Update(leftPressed, out var keyPressRise, out var keyPressFall);
            // keyGrab captures, at the moment the button goes down, whether any key was hovered. A
            // press that starts off every key never moves one.
            var keyGrab = __p_Fb8mHzZr1DiO76OTJdwho5.SetValue(anyKeyHoveredNow, keyPressRise);
            keyGrab = keyGrab.GetValue(out var grabbedOnKey);
            var keyDragToggle = __p_DUz0R3mYcsxO9CLRxfHBwp;
            if (keyPressRise)
                keyDragToggle = keyDragToggle.Flip();
            if (keyPressFall)
                keyDragToggle = keyDragToggle.Reset();
            keyDragToggle = keyDragToggle.GetValue(out var keyDragging);
            // The key pose changes only when the press started on a key and the button is still
            // held. The selected key's position becomes newKeyPosition, and because KeyPose stores
            // the result, moves accumulate across calls.
            BoolOps.AND(grabbedOnKey, keyDragging, out var moveSelectedKey);
            Spread<Vector3> keyPoseModified;
            if (moveSelectedKey)
                SpreadOps.SetSlice<Vector3>(keyPose, newKeyPosition, selectedKey, out keyPoseModified);
            else
                keyPoseModified = keyPose;

            // Parameters of the selected quad: projector pose, grid resolution and mode
            SpreadOps.GetSlice<Spread<float>>(quadParams, __v_TFzOv3qW3nlLbSFvJ9xnW1, selectedSlice, out var selectedParams);
            // The selected list comes from the previous call's selected slice. Its values after
            // the first 15 are cut into groups of three.
            SpreadOps.SplitAt<float>(selectedParams, 15, out _, out var projectorParams);
            SpreadOps.GroupBy_Length<float>(projectorParams, 3, out var projectorTriples, out _);
            var projectorPoseBuilder = CollectionBuilders.GetBuilder<Vector3>(__cp_TaXIa0qn593NOGCyhwsAoy, 16);
            Spread<Vector3> projectorPose;
            try
            {
                foreach (var triple in SpanOps.AsSpan<Spread<float>>(projectorTriples))
                {
                    // Each group becomes one 3D point. A short last group fills missing
                    // coordinates with 0: 16 values give five full points and a sixth point of (v,
                    // 0, 0).
                    SpreadOps.Decons<float>(triple, out var values);
                    var px = SpanOps.ValueOrDefault<float>((IReadOnlyList<float>)values, 0);
                    var py = SpanOps.ValueOrDefault<float>((IReadOnlyList<float>)values, 1);
                    var pz = SpanOps.ValueOrDefault<float>((IReadOnlyList<float>)values, 2);
                    Vector3Ops.Vector_Join(px, py, pz, out var posePoint);
                    projectorPoseBuilder.Add(posePoint);
                }
            }
            finally
            {
                projectorPose = projectorPoseBuilder.Commit();
            }
            // Values 10 and 11 give the grid counts as their whole-number parts, so 3.7 gives 3.
            // They take effect on the next call through XCount and Ycount.
            SpreadOps.GetSlice<float>(selectedParams, 0f, 10, out var xCountParam);
            FloatOps.Frac(xCountParam, out var newXCount, out _);
            SpreadOps.GetSlice<float>(selectedParams, 0f, 11, out var yCountParam);
            FloatOps.Frac(yCountParam, out var newYCount, out _);
            SpreadOps.GetSlice<float>(selectedParams, 0f, 0, out var modeParam);
            // Mode value 0 equal to exactly 6 selects mesh mode for the next call through IsMesh.
            FloatOps.OperatorEquals(modeParam, 6f, out var newIsMesh);

            // A projector pose change is detected now but passed through a delay, so it requests a
            // pose update one call later.
            var projectorPoseChange = __p_Fne8VetcPCgPoGy5y1hav9.Update(projectorPose, out var projectorPoseChanged, out _);
            var projectorChangedDelay = __p_N7fIm5rLl1qOTrDdZ6uxVM;
            // The value read here is the change flag from the previous call, before this call's
            // flag replaces it.
            projectorChangedDelay = projectorChangedDelay.GetValue(out var projectorPoseChangedBefore);
            projectorChangedDelay = projectorChangedDelay.SetValue(projectorPoseChanged);

            // The inverse of keyDragging is stored for the next call's key sampling.
            BoolOps.NOT(keyDragging, out var notKeyDragging);
            keyReleasedDelay = keyReleasedDelay.SetValue(notKeyDragging);

            // A change in either count sets the flag stored in ResolutionChanged. The next call
            // reads it both as a pose-update trigger and as ResolutionChanged_Out.
            var xCountChange = __p_QgHANhO2y6rOEKQf2ymtt0.Update(newXCount, out var xCountHasChanged, out _);
            var yCountChange = __p_FFYoFNKE6FPQIy9VxPdDEF.Update(newYCount, out var yCountHasChanged, out _);
            BoolOps.OR(xCountHasChanged, yCountHasChanged, out var newResolutionChanged);

            IEnumerable<Vector3> projectorPoseSequence = projectorPose;
            var sliceChange = __p_EvyJI9KOtjJMIja0lypkmv.Update(selectedSlice, out var sliceHasChanged, out _);
            // A pose update is requested when any of these holds: the resolution changed on the
            // previous call, the delayed projector change is set, the selected slice changed, or
            // the flag in __slot_ArgJjiGxNd4OExRcQw7A0H is true.
            BoolOps.OR(resolutionChanged, projectorPoseChangedBefore, out var updatePose);
            BoolOps.OR(updatePose, sliceHasChanged, out updatePose);
            BoolOps.OR(updatePose, forcePoseUpdate, out updatePose);
            // The stored key pose, the projector points and the request flag go to
            // __p_ObL9F4Oen9zMzktP4c1fvQ. Any change in its result sets newResetMeshe, which is
            // reported on the next call.
            var poseUpdater = __p_ObL9F4Oen9zMzktP4c1fvQ.Update(keyPose, projectorPoseSequence, updatePose, out var updatedPose);
            var updatedPoseChange = __p_NXLSes9SC9yNii14xDyZhd.Update(updatedPose, out var newResetMeshe, out _);
            // The edited key pose is passed, as an object, to the node on poseChannel.
            var poseSender = __p_OVINfNjO06OMWg159wmGCm.Update((object)keyPoseModified, poseChannel, out _);

            // The outputs are assigned before any state is stored. ResolutionChanged_Out and
            // ResetMeshe_Out use the values read at the start of the call.
            EntityOutput_Out = rootEntity;
            SelectedCorner_Out = selectedCorner;
            Ishovered_Out = hovered;
            AuReaQuads_Out = newQuads;
            Zoom_Out = newZoom;
            CamTranslate_Out = newCamTranslate;
            KeyPoseModified_Out = keyPoseModified;
            ResolutionChanged_Out = resolutionChanged;
            ResetMeshe_Out = resetMeshe;

            // When mutable, result is this node itself, and every field below is overwritten in
            // place.
            var result = this;
            if (isImmutable)
            {
                // Each new value is compared with what is stored, using Same for references and
                // values, or == for simple values. If all match, this instance is returned
                // untouched, so an unchanged frame allocates nothing.
                var unchanged =
                    Same(AuReaQuads_In, __slot_Afz1QcdLFsTNjlEGja7U3I)
                    && SelectedSlice_In == __slot_T0CbkKaTp7SOWkPxGph5B0
                    && Same(quadsDelay, __p_AokMNIPhXHRNbEdixSM1ZB)
                    && Same(cornerModes, __cp_IjqPU9xLklqMtUoH8FhB8C)
                    && Same(lineLoop, __loop_Ac9f9AXTMzfNHulyRZHbts)
                    && Same(closedLines, __cp_BrIgF51vPMrLju2wnLQzZ8)
                    && Same(lineEntities, __cp_T5ePTEiFpxKOnl8tgLOnNH)
                    && Same(quads3D, __cp_PEqUiqlhPfBPNLmTRm9tu2)
                    && Same(selectedQuad, SelectedQuad)
                    && Same(Camera_In, Camera)
                    && Same(mouse, __p_PGVxhQZFxqwOWFElvHxCbA)
                    && Same(baseMaterialNode, __p_JoLav3nKsnpOqqMC5OA8Hc)
                    && Same(baseMaterial, BaseMat)
                    && Same(hoveredMaterialNode, __p_EOOOA43cgqTMNcE57nfCEU)
                    && Same(hoveredMaterial, RedColor)
                    && leftDown == __slot_LOc7fvzNCt0NWuXAbgA8iN
                    && Same(boxLoop, __loop_FXpiBONP28OLQoMbfngWt6)
                    && Same(boxEntities, __cp_SU8IU7Pqsy2PIN3QkiGwB0)
                    && Same(cornersHovered, __cp_HdpEAFOkjXPP4nvATNdZXb)
                    && Same(dragReleasedDelay, __p_Sgq6c0ySd0vLJ9eJaSCCwN)
                    && Same(cornerHold, __p_Ol4o6bSZx52MchATiRZSIT)
                    && activeCorner == __slot_KhrW2NxArn3PXCGEk7FaEZ
                    && Same(selectedCornerHold, __p_Cz8J9xhhHrVOJ31m7GxHI4)
                    && Same(cornerEditInputs, __pin_group_Input_In_HH4muYM3phhNrKu5Dmx2UW)
                    && Same(cornerMoveInputs, __pin_group_Input_In_CL3OVSIxU1uP0MQoaM0yx4)
                    && noKeyHovered == __slot_UtwsFkQJXe0LSv6McBPTTc
                    && rightDown == __slot_TzWdNPk5qmQMDYiELaLgBi
                    && Same(moveKeyNode, __p_BunNCHeqHznMACtGKtPe9e)
                    && moveKeyPressed == __slot_Hf4zSUvWK3GMEkNCGKzKs4
                    && Same(moveQuadEdge, __p_JQvu68FR8OsMbtV37EbxoH)
                    && Same(moveQuadToggle, __p_GvEfCcetK6bMt6ogVuIa1W)
                    && mousePosition == __slot_QLOzHE3iH56PFAATt81l6H
                    && mousePosition == __slot_JdXytcwBxcFM9BDsxbkA53
                    && Same(cornerDeltaNode, __p_Curt5NXoqNwPJjz6n3ajn1)
                    && Same(movedQuad, __cp_Ispl4udPsrXMkbBv90SvMU)
                    && newCorner == __slot_VkjFPlfbNmnNrnKdDyhftN
                    && UpdateModifs_In == __slot_NgWelADACwoPcaTpm9fiMj
                    && Same(newQuads, AuReaQuads)
                    && Same(boxGroup, __p_CWWjcKdMU7CMoMGJuWYpAy)
                    && Same(lineGroup, __p_M2s41cgeT2aMTnVscXMoMH)
                    && Same(cornerModes, __slot_D7kmWOWldxCLzDrHUpm4wM)
                    && Same(selectedQuad, SelectedSliceTomod)
                    && Same(rowSpread, __p_SA2eT40aP9YNXVzlRK0j9p)
                    && Same(leftEdgePoints, __cp_SKjEuNOJD40NRfPP3rm1Ax)
                    && Same(rightEdgePoints, __cp_JTXC3bEcMqpQO8Mkgw9pU1)
                    && Same(rowLoop, __loop_R10t50IxUTiLGNuQz9XvSp)
                    && Same(rowStarts, __cp_CleJaWm6RqOQHpuh2aTQWk)
                    && Same(rowEnds, __cp_LGPkv3Ghx26OMUrBGTWZvL)
                    && yCount == __slot_Gi4XJFgRhdsQLeLOKyhXw7
                    && Same(keyPoseRowsCache, __cache_LAixTq3YuP4Ll0Lv5OhUk3)
                    && Same(horizontalLoop, __loop_DUHlVxDsmuZPz246oGckiY)
                    && Same(horizontalPositions, __cp_PQeNTqZDOv4QWCaajQtAWc)
                    && Same(horizontalLerps, __cp_CGlWzuKJh3dOgoNWYn86Do)
                    && Same(mappedXRows, __cp_AIkGMhe4N6ALWNmolyvMCq)
                    && Same(columnSpread, __p_Sup8k6soIUMNPXW9DQdCEh)
                    && Same(topEdgePoints, __cp_JjUjyg6PV0vOXAleIuxKfP)
                    && Same(bottomEdgePoints, __cp_QlBqqsuxEcVOPfnO4EDyRV)
                    && Same(columnLoop, __loop_EEjbpb10iwRPwi2IWaYjRc)
                    && Same(columnStarts, __cp_U5HWFr1vjUoOR4z1firJXd)
                    && Same(columnEnds, __cp_DCEzgQbzy5ZOl64CXrTQdM)
                    && xCount == __slot_HqZWwBXSYp6NlKkdhX9hEA
                    && Same(keyPoseColumnsCache, __cache_CKEHWuHheuDLlhOe4ita1v)
                    && Same(verticalLoop, __loop_VSgWbqjh1oYN1gIStpQi3p)
                    && Same(verticalPositions, __cp_Ts5TmgWb805L14oLaggSYk)
                    && Same(verticalLerps, __cp_F95DNEz4xT6QT06zZDgqOZ)
                    && Same(mappedYRows, __cp_UnsiDavzzXNMqj09U1eYnp)
                    && Same(meshPoints, __cp_AGZoi8R2TGgOeuV164nHne)
                    && yCount == __slot_MOZg2oqtsHuOrpqsdwcT9C
                    && Same(meshRowsCache, __cache_AErPFdcG0XxOpuDGNGJAwH)
                    && Same(keyRowLoop, __loop_UUb4fLyoPoYPDygZhxDGWL)
                    && Same(keyRowEntities, __cp_CO6dGNGcbpIOWIX9KXH9Ds)
                    && Same(keysHoveredRows, __cp_TIOWHGejhMVLqR6PS5I0SE)
                    && Same(keyRowsGroup, __p_SoF3FI3j9uaO5XuMpfwvYj)
                    && Same(childEntities, __pin_group_Child_In_KwgPgH8yFBeOZgefNgOlk8)
                    && Same(rootGroup, __p_KwgPgH8yFBeOZgefNgOlk8)
                    && mousePosition == Position_in_World
                    && mouseVectorA == __slot_LBZAzuBwplaN8y9z8TpSx0
                    && mouseVectorB == __slot_MCUUKGljAyvNRknRf2iNVs
                    && leftDown == Left_Pressed
                    && middleDown == __slot_IjQui4jrSCxP3qR8ajAXnh
                    && Same(panEdge, __p_SrVD3PhSfL8On28HJuvhKT)
                    && Same(panToggle, __p_AW4jhQ6qOMRLkLTf37XtqN)
                    && Same(zoomScaleDelay, __p_QFurTRQ9G1fNMM3FFlCJdt)
                    && zoomStep == __slot_Q4JDjBH6r1DN6rEyH2GiME
                    && Same(zoomStepChange, __p_K7ErIwfWNmhOfkL1fwa7o2)
                    && Same(zoomScaleInputs, __pin_group_Input_In_T2OlK0aVouEOimYiyDneSB)
                    && Same(zoomLimitInputs, __pin_group_Input_In_VDPUlg2zCFFN91Ji6EpQvl)
                    && Same(mouseRay, Ray)
                    && Same(dragEdge, __p_F9p4kwwOVWSNBHnwzk0aN1)
                    && Same(dragToggle, __p_HRiaeamPHxhQJy2uOdWWv0)
                    && dragging == __slot_BYG9EKoIhBMNLVk6UM2KVe
                    && quadHovered == __slot_Vmh7Vb2CBjTNiCiByXqJW9
                    && activeCorner == __slot_Hl1Bv8rEtymNZLuyLbaXoD
                    && SelectedSlice_In == SelectedSlice
                    && Same(Keyboard_Device_In, Keyboard_Device)
                    && Same(QuadParams_In, QuadParams)
                    && selectedCorner == __slot_ENyPnNsGD14LC8Z6vmHN7q
                    && Same(mouseDeltaNode, __p_EKLSggbHQbEMxTIpJOwpzI)
                    && Same(zoomKeyNode, __p_OXdYCtijOAmMYYaQFc1pOE)
                    && zoomKeyPressed == __slot_Exo9MDlPZ5XLhwiFS5O4Ec
                    && dragZoom == __slot_JNkeKjoJdvbOVQbb2CwnWn
                    && newZoom == Zoom
                    && Same(panKeyNode, __p_UjIl4vwDPjOPo5WvMEIHvT)
                    && panKeyPressed == __slot_FxrumNHCRkTMxCP7ceguE4
                    && newCamTranslate == CamTranslate
                    && Same(keyReleasedDelay, __p_NyO7d9fv49FPUCdhJyoWAx)
                    && Same(keyHold, __p_S02VE8827NnOBt2ujxkaaF)
                    && Same(keyDeltaNode, __p_RsMXshBGZnxLNhUb7EPs8e)
                    && Same(moveKeyInputs, __pin_group_Input_In_T8GbXvmFyHvLfHv4k6A7OE)
                    && Same(selectedKeyHold, __p_P49m849m2YBNvt4Uio7Cuv)
                    && Same(keyPressEdge, __p_K5k2cPmMWsiNPuRhTvr1Xn)
                    && Same(keyGrab, __p_Fb8mHzZr1DiO76OTJdwho5)
                    && Same(keyDragToggle, __p_DUz0R3mYcsxO9CLRxfHBwp)
                    && moveSelectedKey == __slot_U77hZR116AaPeJOAA7HBO5
                    && Same(keyPoseModified, KeyPose)
                    && Same(projectorPose, __cp_TaXIa0qn593NOGCyhwsAoy)
                    && Same(projectorPose, __slot_NVQW8mdZo7SOqmOfPOsrXV)
                    && newXCount == __slot_FP8VXqDzYV7Nm0TToNabmq
                    && newYCount == __slot_OxW5VJd3UBGPIkllSqYF8J
                    && newIsMesh == IsMesh
                    && Same(projectorPoseChange, __p_Fne8VetcPCgPoGy5y1hav9)
                    && Same(projectorChangedDelay, __p_N7fIm5rLl1qOTrDdZ6uxVM)
                    && Same(keyPoseModified, __slot_RRxOwZngjByLUXNybRcMZx)
                    && Same(quads, __slot_JUqRk8EG1m1Olc3KBKGkeL)
                    && zoomStepHasChanged == __slot_IRyxEQcQPy2OuaQ3igFaSS
                    && leftWithKey == __slot_BLkgsoV28sLOFVIuH4oNAk
                    && hoveredKey == __slot_ACVchN2ldpOOgNm2ECYfu3
                    && keyDragging == __slot_BfmuNMx2OtDPu3NPteDOfp
                    && moveKey == AnyKeyHovered
                    && selectedKey == __slot_Foy5odmTQ3QO9YJwlsRy3Y
                    && selectedKey == SelectedMeshKey
                    && newXCount == XCount
                    && Same(xCountChange, __p_QgHANhO2y6rOEKQf2ymtt0)
                    && newYCount == Ycount
                    && Same(yCountChange, __p_FFYoFNKE6FPQIy9VxPdDEF)
                    && newResolutionChanged == ResolutionChanged
                    && resolutionChanged == __slot_SRCzYnbzvkiLEdyI0cpUat
                    && Same(sliceChange, __p_EvyJI9KOtjJMIja0lypkmv)
                    && Same(poseUpdater, __p_ObL9F4Oen9zMzktP4c1fvQ)
                    && Same(updatedPose, __slot_Au6DJ6LDsKTPeo1GgKCqXn)
                    && Same(updatedPose, __slot_QR1a5mwBaF0NmUQyadvJ3X)
                    && Same(updatedPoseChange, __p_NXLSes9SC9yNii14xDyZhd)
                    && newResetMeshe == ResetMeshe
                    && Same(poseSender, __p_OVINfNjO06OMWg159wmGCm);
                // Returning early keeps the identity of the node when nothing differs, which
                // callers can use to detect that no change occurred.
                if (unchanged)
                    return result;
                // The copy constructor starts from the current fields, and the writes below then
                // apply this call's state to the copy only.
                result = new CameraInteract_IGNkgWBfmuwMygwFsAm1iT(this);
            }

            // Every value compared above is written here. These fields are what the next call
            // reads back as its previous state.
            result.__slot_Afz1QcdLFsTNjlEGja7U3I = AuReaQuads_In;
            result.__slot_T0CbkKaTp7SOWkPxGph5B0 = SelectedSlice_In;
            result.__p_AokMNIPhXHRNbEdixSM1ZB = quadsDelay;
            result.__cp_IjqPU9xLklqMtUoH8FhB8C = cornerModes;
            result.__loop_Ac9f9AXTMzfNHulyRZHbts = lineLoop;
            result.__cp_BrIgF51vPMrLju2wnLQzZ8 = closedLines;
            result.__cp_T5ePTEiFpxKOnl8tgLOnNH = lineEntities;
            result.__cp_PEqUiqlhPfBPNLmTRm9tu2 = quads3D;
            result.SelectedQuad = selectedQuad;
            result.Camera = Camera_In;
            result.__p_PGVxhQZFxqwOWFElvHxCbA = mouse;
            result.__p_JoLav3nKsnpOqqMC5OA8Hc = baseMaterialNode;
            result.BaseMat = baseMaterial;
            result.__p_EOOOA43cgqTMNcE57nfCEU = hoveredMaterialNode;
            result.RedColor = hoveredMaterial;
            result.__slot_LOc7fvzNCt0NWuXAbgA8iN = leftDown;
            result.__loop_FXpiBONP28OLQoMbfngWt6 = boxLoop;
            result.__cp_SU8IU7Pqsy2PIN3QkiGwB0 = boxEntities;
            result.__cp_HdpEAFOkjXPP4nvATNdZXb = cornersHovered;
            result.__p_Sgq6c0ySd0vLJ9eJaSCCwN = dragReleasedDelay;
            result.__p_Ol4o6bSZx52MchATiRZSIT = cornerHold;
            result.__slot_KhrW2NxArn3PXCGEk7FaEZ = activeCorner;
            result.__p_Cz8J9xhhHrVOJ31m7GxHI4 = selectedCornerHold;
            result.__pin_group_Input_In_HH4muYM3phhNrKu5Dmx2UW = cornerEditInputs;
            result.__pin_group_Input_In_CL3OVSIxU1uP0MQoaM0yx4 = cornerMoveInputs;
            result.__slot_UtwsFkQJXe0LSv6McBPTTc = noKeyHovered;
            result.__slot_TzWdNPk5qmQMDYiELaLgBi = rightDown;
            result.__p_BunNCHeqHznMACtGKtPe9e = moveKeyNode;
            result.__slot_Hf4zSUvWK3GMEkNCGKzKs4 = moveKeyPressed;
            result.__p_JQvu68FR8OsMbtV37EbxoH = moveQuadEdge;
            result.__p_GvEfCcetK6bMt6ogVuIa1W = moveQuadToggle;
            result.__slot_QLOzHE3iH56PFAATt81l6H = mousePosition;
            result.__slot_JdXytcwBxcFM9BDsxbkA53 = mousePosition;
            result.__p_Curt5NXoqNwPJjz6n3ajn1 = cornerDeltaNode;
            result.__cp_Ispl4udPsrXMkbBv90SvMU = movedQuad;
            result.__slot_VkjFPlfbNmnNrnKdDyhftN = newCorner;
            result.__slot_NgWelADACwoPcaTpm9fiMj = UpdateModifs_In;
            result.AuReaQuads = newQuads;
            result.__p_CWWjcKdMU7CMoMGJuWYpAy = boxGroup;
            result.__p_M2s41cgeT2aMTnVscXMoMH = lineGroup;
            result.__slot_D7kmWOWldxCLzDrHUpm4wM = cornerModes;
            result.SelectedSliceTomod = selectedQuad;
            result.__p_SA2eT40aP9YNXVzlRK0j9p = rowSpread;
            result.__cp_SKjEuNOJD40NRfPP3rm1Ax = leftEdgePoints;
            result.__cp_JTXC3bEcMqpQO8Mkgw9pU1 = rightEdgePoints;
            result.__loop_R10t50IxUTiLGNuQz9XvSp = rowLoop;
            result.__cp_CleJaWm6RqOQHpuh2aTQWk = rowStarts;
            result.__cp_LGPkv3Ghx26OMUrBGTWZvL = rowEnds;
            result.__slot_Gi4XJFgRhdsQLeLOKyhXw7 = yCount;
            result.__cache_LAixTq3YuP4Ll0Lv5OhUk3 = keyPoseRowsCache;
            result.__loop_DUHlVxDsmuZPz246oGckiY = horizontalLoop;
            result.__cp_PQeNTqZDOv4QWCaajQtAWc = horizontalPositions;
            result.__cp_CGlWzuKJh3dOgoNWYn86Do = horizontalLerps;
            result.__cp_AIkGMhe4N6ALWNmolyvMCq = mappedXRows;
            result.__p_Sup8k6soIUMNPXW9DQdCEh = columnSpread;
            result.__cp_JjUjyg6PV0vOXAleIuxKfP = topEdgePoints;
            result.__cp_QlBqqsuxEcVOPfnO4EDyRV = bottomEdgePoints;
            result.__loop_EEjbpb10iwRPwi2IWaYjRc = columnLoop;
            result.__cp_U5HWFr1vjUoOR4z1firJXd = columnStarts;
            result.__cp_DCEzgQbzy5ZOl64CXrTQdM = columnEnds;
            result.__slot_HqZWwBXSYp6NlKkdhX9hEA = xCount;
            result.__cache_CKEHWuHheuDLlhOe4ita1v = keyPoseColumnsCache;
            result.__loop_VSgWbqjh1oYN1gIStpQi3p = verticalLoop;
            result.__cp_Ts5TmgWb805L14oLaggSYk = verticalPositions;
            result.__cp_F95DNEz4xT6QT06zZDgqOZ = verticalLerps;
            result.__cp_UnsiDavzzXNMqj09U1eYnp = mappedYRows;
            result.__cp_AGZoi8R2TGgOeuV164nHne = meshPoints;
            result.__slot_MOZg2oqtsHuOrpqsdwcT9C = yCount;
            result.__cache_AErPFdcG0XxOpuDGNGJAwH = meshRowsCache;
            result.__loop_UUb4fLyoPoYPDygZhxDGWL = keyRowLoop;
            result.__cp_CO6dGNGcbpIOWIX9KXH9Ds = keyRowEntities;
            result.__cp_TIOWHGejhMVLqR6PS5I0SE = keysHoveredRows;
            result.__p_SoF3FI3j9uaO5XuMpfwvYj = keyRowsGroup;
            result.__pin_group_Child_In_KwgPgH8yFBeOZgefNgOlk8 = childEntities;
            result.__p_KwgPgH8yFBeOZgefNgOlk8 = rootGroup;
            result.Position_in_World = mousePosition;
            result.__slot_LBZAzuBwplaN8y9z8TpSx0 = mouseVectorA;
            result.__slot_MCUUKGljAyvNRknRf2iNVs = mouseVectorB;
            result.Left_Pressed = leftDown;
            result.__slot_IjQui4jrSCxP3qR8ajAXnh = middleDown;
            result.__p_SrVD3PhSfL8On28HJuvhKT = panEdge;
            result.__p_AW4jhQ6qOMRLkLTf37XtqN = panToggle;
            result.__p_QFurTRQ9G1fNMM3FFlCJdt = zoomScaleDelay;
            result.__slot_Q4JDjBH6r1DN6rEyH2GiME = zoomStep;
            result.__p_K7ErIwfWNmhOfkL1fwa7o2 = zoomStepChange;
            result.__pin_group_Input_In_T2OlK0aVouEOimYiyDneSB = zoomScaleInputs;
            result.__pin_group_Input_In_VDPUlg2zCFFN91Ji6EpQvl = zoomLimitInputs;
            result.Ray = mouseRay;
            result.__p_F9p4kwwOVWSNBHnwzk0aN1 = dragEdge;
            result.__p_HRiaeamPHxhQJy2uOdWWv0 = dragToggle;
            result.__slot_BYG9EKoIhBMNLVk6UM2KVe = dragging;
            result.__slot_Vmh7Vb2CBjTNiCiByXqJW9 = quadHovered;
            result.__slot_Hl1Bv8rEtymNZLuyLbaXoD = activeCorner;
            result.SelectedSlice = SelectedSlice_In;
            result.Keyboard_Device = Keyboard_Device_In;
            result.QuadParams = QuadParams_In;
            result.__slot_ENyPnNsGD14LC8Z6vmHN7q = selectedCorner;
            result.__p_EKLSggbHQbEMxTIpJOwpzI = mouseDeltaNode;
            result.__p_OXdYCtijOAmMYYaQFc1pOE = zoomKeyNode;
            result.__slot_Exo9MDlPZ5XLhwiFS5O4Ec = zoomKeyPressed;
            result.__slot_JNkeKjoJdvbOVQbb2CwnWn = dragZoom;
            result.Zoom = newZoom;
            result.__p_UjIl4vwDPjOPo5WvMEIHvT = panKeyNode;
            result.__slot_FxrumNHCRkTMxCP7ceguE4 = panKeyPressed;
            result.CamTranslate = newCamTranslate;
            result.__p_NyO7d9fv49FPUCdhJyoWAx = keyReleasedDelay;
            result.__p_S02VE8827NnOBt2ujxkaaF = keyHold;
            result.__p_RsMXshBGZnxLNhUb7EPs8e = keyDeltaNode;
            result.__pin_group_Input_In_T8GbXvmFyHvLfHv4k6A7OE = moveKeyInputs;
            result.__p_P49m849m2YBNvt4Uio7Cuv = selectedKeyHold;
            result.__p_K5k2cPmMWsiNPuRhTvr1Xn = keyPressEdge;
            result.__p_Fb8mHzZr1DiO76OTJdwho5 = keyGrab;
            result.__p_DUz0R3mYcsxO9CLRxfHBwp = keyDragToggle;
            result.__slot_U77hZR116AaPeJOAA7HBO5 = moveSelectedKey;
            // Storing the edited pose lets the next call start from it, which is how repeated
            // small drags add up.
            result.KeyPose = keyPoseModified;
            result.__cp_TaXIa0qn593NOGCyhwsAoy = projectorPose;
            result.__slot_NVQW8mdZo7SOqmOfPOsrXV = projectorPose;
            result.__slot_FP8VXqDzYV7Nm0TToNabmq = newXCount;
            result.__slot_OxW5VJd3UBGPIkllSqYF8J = newYCount;
            result.IsMesh = newIsMesh;
            result.__p_Fne8VetcPCgPoGy5y1hav9 = projectorPoseChange;
            result.__p_N7fIm5rLl1qOTrDdZ6uxVM = projectorChangedDelay;
            result.__slot_RRxOwZngjByLUXNybRcMZx = keyPoseModified;
            result.__slot_JUqRk8EG1m1Olc3KBKGkeL = quads;
            result.__slot_IRyxEQcQPy2OuaQ3igFaSS = zoomStepHasChanged;
            result.__slot_BLkgsoV28sLOFVIuH4oNAk = leftWithKey;
            result.__slot_ACVchN2ldpOOgNm2ECYfu3 = hoveredKey;
            result.__slot_BfmuNMx2OtDPu3NPteDOfp = keyDragging;
            // AnyKeyHovered receives moveKey, not a hover flag. This is the value the mesh-mode
            // edit gate reads on the next call.
            result.AnyKeyHovered = moveKey;
            result.__slot_Foy5odmTQ3QO9YJwlsRy3Y = selectedKey;
            result.SelectedMeshKey = selectedKey;
            result.XCount = newXCount;
            result.__p_QgHANhO2y6rOEKQf2ymtt0 = xCountChange;
            result.Ycount = newYCount;
            result.__p_FFYoFNKE6FPQIy9VxPdDEF = yCountChange;
            // ResolutionChanged takes this call's change flag. Its slot keeps the value read at
            // the start, which is the value ResolutionChanged_Out reported.
            result.ResolutionChanged = newResolutionChanged;
            result.__slot_SRCzYnbzvkiLEdyI0cpUat = resolutionChanged;
            result.__p_EvyJI9KOtjJMIja0lypkmv = sliceChange;
            result.__p_ObL9F4Oen9zMzktP4c1fvQ = poseUpdater;
            result.__slot_Au6DJ6LDsKTPeo1GgKCqXn = updatedPose;
            result.__slot_QR1a5mwBaF0NmUQyadvJ3X = updatedPose;
            result.__p_NXLSes9SC9yNii14xDyZhd = updatedPoseChange;
            result.ResetMeshe = newResetMeshe;
            result.__p_OVINfNjO06OMWg159wmGCm = poseSender;
            return result;

            // Compares with the default equality comparer of the type. That means reference
            // equality for classes that do not override equality, and value equality for structs
            // and types that do.
            static bool Same<T>(T a, T b) => EqualityComparer<T>.Default.Equals(a, b);
        }
    }
}
