/*
 * Builds a grid of pick boxes from a four-corner quad and lets the user drag key pose points by
 * pointing at those boxes. Update reads the values its previous call stored. It interpolates row
 * and column edge points between the corners, places one box per grid point, ray-tests each box,
 * and turns a held box plus the left button into an edit of the KeyPose spread. All lasting state
 * lives in fields: input snapshots, per-iteration loop states, caches and frame-delay nodes. At
 * the end those fields are either overwritten in place or, in an immutable context, copied into a
 * new instance when any of them changed.
 */
using System.Collections.Generic;

#nullable enable

namespace _AuRe4MPDMPlayerM1_4_.Main
{
    #pragma warning disable 1591

    public sealed partial class bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV : global::VL.Core.PatchedObject<bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV>, System.IDisposable
    {
        /// <summary>
        /// Runs one step of the node. The arguments are not used in this step's computation: every
        /// value below is read from fields written by the previous call, and the arguments are only
        /// stored at the end. A change to QuadParams_In, the ray, the pointer position or the
        /// button therefore shows its effect one call later. KeyPoseModified_Out is the stored
        /// KeyPose with at most one point replaced. The returned object is either this instance or
        /// a changed copy, and the caller must keep it and call Update on it next time.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "LvsEW0tUUPeLeRWATpCV9D", Name = "Update"), global::VL.Core.CompilerServices.ShowCategoryAttribute(true), global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        public bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV Update(global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> QuadParams_In, int SelectedSlice_In, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> SelectedSliceTomod_In, global::Stride.Core.Mathematics.Vector2 Position_in_World_In, bool Left_Pressed_In, global::Stride.Core.Mathematics.Ray Ray_In, out global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> KeyPoseModified_Out)
        {
            // The context serves three uses below: creating loop iterators, creating sub-contexts
            // for nested nodes when their state is first made, and choosing between the immutable
            // and the in-place branches.
            global::VL.Core.NodeContext nodeContext = this.__GetContext__();
            // Snapshots of fields from the previous call. Several fields are read twice under two
            // local names: Ycount as yCount and rowCount, XCount as xCount and columnCount, and
            // Left_Pressed and KeyPose twice each. Each pair always holds the same value; the two
            // names feed different passes of the method.
            int yCount = this.Ycount;
            int xCount = this.XCount;
            int selectedSlice = this.SelectedSlice;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> quadParams = this.QuadParams;
            // SavedPoints holds the floats from index 12 onward of the chosen QuadParams slice, as
            // stored by an earlier call; further down they are grouped into Vector3 triples.
            global::VL.Lib.Collections.Spread<float> savedPoints = this.SavedPoints;
            int rowCount = this.Ycount;
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> selectedSliceToMod = this.SelectedSliceTomod;
            int columnCount = this.XCount;
            // The value looked up in the flattened hit flags to find the picked box. It comes from
            // a slot field that this method does not write.
            bool hitSearchValue = __slot_BQlND3rAPhFNfDINqtgtIh;
            // The material used when the hit switch selects its highlight input. It is read from a
            // field that this method does not write.
            global::Stride.Rendering.Material highlightMaterial = this.__slot_RrihEDECr20OsGz3kXMI9I;
            bool leftPressed = this.Left_Pressed;
            global::Stride.Core.Mathematics.Ray ray = this.Ray;
            // Vector3 values built from SavedPoints by an earlier call. Their X components place
            // each grid point between its row's left and right edge points.
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> savedVectorPoints = this.SavedVectorPoints;
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> keyPose = this.KeyPose;
            bool leftPressedForEdit = this.Left_Pressed;
            global::Stride.Core.Mathematics.Vector2 positionInWorld = this.Position_in_World;
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> keyPoseForGrouping = this.KeyPose;
            // The four corners of the quad are read from SelectedSliceTomod at indices 0 to 3,
            // each with its own default passed to GetSlice. The interpolations below use them this
            // way: corners 0 and 3 bound the left edge, 1 and 2 the right edge, 0 and 1 the top
            // edge, and 3 and 2 the bottom edge.
            global::Stride.Core.Mathematics.Vector3 cornerDefault0 = __v_D4hNABKB73MNNZz0oyeXFF;
            int cornerIndex0 = 0;
            global::Stride.Core.Mathematics.Vector3 corner0;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(selectedSliceToMod, cornerDefault0, cornerIndex0, out corner0);
            global::Stride.Core.Mathematics.Vector3 cornerDefault3 = __v_CdbJ3GHMNGSO3UMTWwW2Eo;
            int cornerIndex3 = 3;
            global::Stride.Core.Mathematics.Vector3 corner3;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(selectedSliceToMod, cornerDefault3, cornerIndex3, out corner3);
            // Row interpolation factors come from a linear spread of rowCount values with center
            // 0.5 and width 1, so they cover the unit range between the corners. How they are
            // spaced inside that range depends on the alignment value. The LinearSpread node is
            // kept in a field and replaced by the instance its Update returns, which is compared
            // and stored at the end.
            _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V rowSpread = this.__p_FKFTTVQL1VPQDbfrQ6Vp77;
            float rowCenter = 0.5F;
            float rowWidth = 1F;
            global::VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment rowAlignment = __v_MZSHcyrYa4ZQKTsSeMLLet;
            float rowPhase = 0F;
            global::VL.Lib.Collections.Spread<float> rowFactors;
            rowSpread = rowSpread.Update(rowCenter, rowWidth, rowAlignment, rowPhase, rowCount, out rowFactors);
            global::Stride.Core.Mathematics.Vector3 cornerDefault1 = __v_HV1r2CtcftzPpsBJgaFoQX;
            int cornerIndex1 = 1;
            global::Stride.Core.Mathematics.Vector3 corner1;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(selectedSliceToMod, cornerDefault1, cornerIndex1, out corner1);
            global::Stride.Core.Mathematics.Vector3 cornerDefault2 = __v_FsBThdRwL7nMttzCHFgAQ1;
            int cornerIndex2 = 2;
            global::Stride.Core.Mathematics.Vector3 corner2;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(selectedSliceToMod, cornerDefault2, cornerIndex2, out corner2);
            // Builders for the left and right edge points. Each is seeded from the field that held
            // the edge spread after the previous call, and those same fields are compared with the
            // new spreads at the end to decide whether state changed.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Core.Mathematics.Vector3> leftEdgeBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector3>(this.__cp_IXy9ssMVwWWPt05lMGE6k0, 16);
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> leftEdge;
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Core.Mathematics.Vector3> rightEdgeBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector3>(this.__cp_Dq2moFeg12mPgaJOYeZ2tp, 16);
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> rightEdge;
            int rowIndex;
            System.ReadOnlySpan<float> floatSpan;
            int spanIndex;
            float rowFactor;
            global::Stride.Core.Mathematics.Vector3 leftPoint;
            global::Stride.Core.Mathematics.Vector3 rightPoint;
            try
            {
                // For each row factor t, the left point is Lerp(corner0, corner3, t) and the right
                // point is Lerp(corner1, corner2, t). With t = 0.5, corner0 = (0,0,0) and corner3
                // = (0,2,0), the left point is (0,1,0). Each edge gets one point per factor, so
                // both edges have the same length.
                rowIndex = 0;
                floatSpan = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(rowFactors);
                for (spanIndex = 0; spanIndex < floatSpan.Length; spanIndex++)
                {
                    rowFactor = floatSpan[spanIndex];
                    _CoreLibBasics_._3D.Vector3._Operations_.Lerp(corner0, corner3, rowFactor, out leftPoint);
                    _CoreLibBasics_._3D.Vector3._Operations_.Lerp(corner1, corner2, rowFactor, out rightPoint);
                    leftEdgeBuilder.Add(leftPoint);
                    rightEdgeBuilder.Add(rightPoint);
                    rowIndex++;
                }
            }
            finally
            {
                // The commits sit in finally, so leftEdge and rightEdge are assigned even if the
                // loop throws; the end-of-method comparison and assignment rely on both.
                leftEdge = leftEdgeBuilder.Commit();
                rightEdge = rightEdgeBuilder.Commit();
            }
            // The left and right edge points are walked in lockstep. The loop ends when either
            // enumerator runs out, which with edges of equal length gives one iteration per row.
            System.ReadOnlySpan<global::Stride.Core.Mathematics.Vector3> vectorSpan = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::Stride.Core.Mathematics.Vector3>(leftEdge);
            System.ReadOnlySpan<global::Stride.Core.Mathematics.Vector3>.Enumerator leftEdgeEnumerator = vectorSpan.GetEnumerator();
            vectorSpan = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::Stride.Core.Mathematics.Vector3>(rightEdge);
            System.ReadOnlySpan<global::Stride.Core.Mathematics.Vector3>.Enumerator rightEdgeEnumerator = vectorSpan.GetEnumerator();
            // Holds the per-row state objects from the previous call; without a stored manager, a
            // new empty one is made. The iterator's MoveNext hands back the state stored for the
            // current position. When there is none, a state with two empty repeat spreads is
            // created and added. Commit in finally yields the manager that is written back to the
            // field.
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager rowLoop = this.__loop_AFmesr4pJBVLgjPcaGtw9b ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator rowLoopIterator = rowLoop.GetIterator(nodeContext);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> rowStartsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>(this.__cp_IqlDn6grFjROPk9QB4oTnY, 16);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> rowStarts;
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> rowEndsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>(this.__cp_DlX6RIbnjc9MkGNWSWQnlk, 16);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> rowEnds;
            int rowLoopIndex;
            global::Stride.Core.Mathematics.Vector3 rowStart;
            global::Stride.Core.Mathematics.Vector3 rowEnd;
            __OyY0KuVu5kMNcxsfcghYt3 rowState;
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Core.Mathematics.Vector3> rowStartRepeatBuilder;
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> rowStartRepeat;
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Core.Mathematics.Vector3> rowEndRepeatBuilder;
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> rowEndRepeat;
            int repeatIndex;
            global::Stride.Core.Mathematics.Vector3 repeatedStart;
            global::Stride.Core.Mathematics.Vector3 repeatedEnd;
            try
            {
                rowLoopIndex = 0;
                while (leftEdgeEnumerator.MoveNext() && rightEdgeEnumerator.MoveNext())
                {
                    // Each iteration handles one row: its left-edge point becomes the start and
                    // its right-edge point the end of every entry in that row.
                    rowStart = leftEdgeEnumerator.Current;
                    rowEnd = rightEdgeEnumerator.Current;
                    if (!rowLoopIterator.MoveNext<__OyY0KuVu5kMNcxsfcghYt3>(out rowState))
                    {
                        __OyY0KuVu5kMNcxsfcghYt3 newRowState = new __OyY0KuVu5kMNcxsfcghYt3()
                        {
                            __cp_DnrP3j98WhdPbcV5XYlkId = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>(),
                            __cp_JNUf7uIRpyOPXvb7n2Olxh = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>()
                        };
                        rowState = newRowState;
                        rowLoopIterator.Add(newRowState);
                    }
                    rowStartRepeatBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector3>(rowState.__cp_DnrP3j98WhdPbcV5XYlkId, 16);
                    rowEndRepeatBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector3>(rowState.__cp_JNUf7uIRpyOPXvb7n2Olxh, 16);
                    try
                    {
                        // Repeats the row's start and end points xCount times, giving two spreads
                        // of equal length with one entry per column. With xCount = 3 and a row
                        // from L to R, rowStartRepeat is [L, L, L] and rowEndRepeat is [R, R, R].
                        // With xCount at 0 or below, nothing is added.
                        for (repeatIndex = 0; repeatIndex < xCount; repeatIndex++)
                        {
                            repeatedStart = rowStart;
                            repeatedEnd = rowEnd;
                            rowStartRepeatBuilder.Add(repeatedStart);
                            rowEndRepeatBuilder.Add(repeatedEnd);
                        }
                    }
                    finally
                    {
                        rowStartRepeat = rowStartRepeatBuilder.Commit();
                        rowEndRepeat = rowEndRepeatBuilder.Commit();
                    }
                    // In an immutable context the stored state object is never changed. It is kept
                    // as it is when both new spreads equal the stored ones; otherwise a copy
                    // holding the new spreads replaces it. In the other context the state object
                    // is updated in place. Every per-iteration state further down follows this
                    // same keep-or-copy rule.
                    if (this.__GetContext__().IsImmutable)
                    {
                        __OyY0KuVu5kMNcxsfcghYt3 nextRowState;
                        if (EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(rowStartRepeat, rowState.__cp_DnrP3j98WhdPbcV5XYlkId) && EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(rowEndRepeat, rowState.__cp_JNUf7uIRpyOPXvb7n2Olxh))
                            nextRowState = rowState;
                        else
                            nextRowState = new __OyY0KuVu5kMNcxsfcghYt3(rowState)
                            {
                                __cp_DnrP3j98WhdPbcV5XYlkId = rowStartRepeat,
                                __cp_JNUf7uIRpyOPXvb7n2Olxh = rowEndRepeat
                            };
                        rowState = nextRowState;
                    }
                    else
                    {
                        rowState.__cp_DnrP3j98WhdPbcV5XYlkId = rowStartRepeat;
                        rowState.__cp_JNUf7uIRpyOPXvb7n2Olxh = rowEndRepeat;
                    }
                    // Writes the possibly replaced state back at the current position. It then
                    // adds this row's two repeat spreads to rowStarts and rowEnds, which hold one
                    // inner spread per row.
                    rowLoopIterator.Update(rowState);
                    rowStartsBuilder.Add(rowStartRepeat);
                    rowEndsBuilder.Add(rowEndRepeat);
                    rowLoopIndex++;
                }
            }
            finally
            {
                // Commits in finally, so the manager and both nested spreads are always assigned
                // for storing at the end.
                rowLoop = rowLoopIterator.Commit();
                rowStarts = rowStartsBuilder.Commit();
                rowEnds = rowEndsBuilder.Commit();
            }
            // The saved vectors are split into yCount groups, one per row. The cache recomputes
            // the grouping on every call where yCount is nonzero. With yCount at 0, it recomputes
            // only when the cache reports changed inputs; otherwise the grouping already held in
            // its Outputs is used. The cache's inputs are an empty tuple.
            int groupCount = yCount;
            int zeroYCount = 0;
            bool yCountIsZero;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(yCount, zeroYCount, out yCountIsZero);
            bool yCountNotZero;
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(yCountIsZero, out yCountNotZero);
            bool disposeSavedGroups = false;
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>> savedGroupsCache = this.__cache_EKlRhognkyaMlVhBK9IlD0;
            // A missing cache is created with an empty nested spread as its initial output, so
            // Outputs always has a value to read.
            if (savedGroupsCache == null)
                savedGroupsCache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>>(System.ValueTuple.Create<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>()));
            System.ValueTuple savedGroupsInputs = System.ValueTuple.Create();
            System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>> savedGroupsOutputs = savedGroupsCache.Outputs;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> savedGroups;
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> savedGroupsRemainder;
            if (yCountNotZero || savedGroupsCache.InputsChanged(savedGroupsInputs))
            {
                if (disposeSavedGroups)
                    savedGroupsCache.DisposeOutputs();
                // GroupBy_Count splits savedVectorPoints into groupCount groups; the remainder
                // output is not used. For example, six vectors with yCount = 2 give two groups of
                // three.
                _VL_Collections_.Collections.Spread._Operations_.GroupBy_Count<global::Stride.Core.Mathematics.Vector3>(savedVectorPoints, groupCount, out savedGroups, out savedGroupsRemainder);
                savedGroupsOutputs = System.ValueTuple.Create<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>(savedGroups);
                // The updated cache replaces the local, which is stored into its field at the end,
                // so later calls can reuse these outputs.
                savedGroupsCache = savedGroupsCache.Update(savedGroupsInputs, nodeContext.IsImmutable, disposeSavedGroups, null, savedGroupsOutputs);
            }
            else
                savedGroupsCache.Update(savedGroupsInputs, nodeContext.IsImmutable, disposeSavedGroups);
            // Reads the groups from savedGroupsOutputs. That holds the fresh grouping when the
            // branch above ran, and the cached grouping otherwise.
            System.ReadOnlySpan<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> nestedSpan = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>(savedGroupsOutputs.Item1);
            System.ReadOnlySpan<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Enumerator savedGroupEnumerator = nestedSpan.GetEnumerator();
            nestedSpan = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>(rowStarts);
            System.ReadOnlySpan<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Enumerator rowStartEnumerator = nestedSpan.GetEnumerator();
            nestedSpan = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>(rowEnds);
            System.ReadOnlySpan<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Enumerator rowEndEnumerator = nestedSpan.GetEnumerator();
            // Grid pass. The saved groups, rowStarts and rowEnds are walked together, one
            // iteration per row, stopping at the shortest of the three. Each iteration yields a
            // spread of grid points and a spread of float values for that row, kept in per-row
            // state as in the row pass.
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager gridLoop = this.__loop_FuLaUetnTdZQQf7dPQUae9 ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator gridLoopIterator = gridLoop.GetIterator(nodeContext);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> gridPointsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>(this.__cp_RbdW20xXEswNXnIek3OngE, 16);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> gridPoints;
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::VL.Lib.Collections.Spread<float>> gridValuesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<float>>(this.__cp_EijDXOHanvjPAG9sS0UvWh, 16);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> gridValues;
            int gridLoopIndex;
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> savedGroup;
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> rowStartGroup;
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> rowEndGroup;
            __GOts6ceZ17QNAdC3OClcPb gridState;
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Core.Mathematics.Vector3> gridPointBuilder;
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> gridPointSpread;
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<float> gridValueBuilder;
            global::VL.Lib.Collections.Spread<float> gridValueSpread;
            int startCount;
            int endCount;
            int savedCount;
            int maxCount;
            int pointIndex;
            global::Stride.Core.Mathematics.Vector3 endPoint;
            float savedX;
            float savedY;
            float savedZ;
            float xInMin;
            float xInMax;
            float xOutMin;
            float xOutMax;
            float xAmount;
            global::Stride.Core.Mathematics.Vector3 xLerped;
            float yInMin;
            float yInMax;
            float yOutMin;
            float yOutMax;
            float yAmount;
            global::Stride.Core.Mathematics.Vector3 yLerped;
            float endX;
            float endY;
            float endZ;
            float startX;
            float startY;
            float startZ;
            float lerpedX;
            float lerpedY;
            float yLerpedX;
            float yLerpedY;
            float yLerpedZ;
            float xLerpedX;
            float xLerpedY;
            float xLerpedZ;
            global::Stride.Core.Mathematics.Vector3 gridPoint;
            try
            {
                gridLoopIndex = 0;
                while (savedGroupEnumerator.MoveNext() && rowStartEnumerator.MoveNext() && rowEndEnumerator.MoveNext())
                {
                    savedGroup = savedGroupEnumerator.Current;
                    rowStartGroup = rowStartEnumerator.Current;
                    rowEndGroup = rowEndEnumerator.Current;
                    if (!gridLoopIterator.MoveNext<__GOts6ceZ17QNAdC3OClcPb>(out gridState))
                    {
                        // A new grid state starts with an empty point spread and an empty value
                        // spread, which seed the builders below.
                        __GOts6ceZ17QNAdC3OClcPb newGridState = new __GOts6ceZ17QNAdC3OClcPb()
                        {
                            __cp_PKsaPb9uVZlL3hPMKMoeKp = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>(),
                            __cp_HWW3qc0o8gZOzowzo8c38c = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>()
                        };
                        gridState = newGridState;
                        gridLoopIterator.Add(newGridState);
                    }
                    gridPointBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector3>(gridState.__cp_PKsaPb9uVZlL3hPMKMoeKp, 16);
                    gridValueBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<float>(gridState.__cp_HWW3qc0o8gZOzowzo8c38c, 16);
                    try
                    {
                        startCount = rowStartGroup.Count;
                        endCount = rowEndGroup.Count;
                        savedCount = savedGroup.Count;
                        // Within a row, the three spreads are combined by index with wrap-around.
                        // maxCount comes from the three counts, and each spread is read at
                        // pointIndex modulo its own count. With 3 repeats and a group of 2 saved
                        // vectors, maxCount is 3, and the third point reuses saved vector 0.
                        for (maxCount = global::VL.AppServices.CompilationHelper.GetMaxCount(new int[] { startCount, endCount, savedCount }), pointIndex = 0; pointIndex < maxCount; pointIndex++)
                        {
                            global::Stride.Core.Mathematics.Vector3 startPoint = rowStartGroup[pointIndex % startCount];
                            endPoint = rowEndGroup[pointIndex % endCount];
                            // Only the X component of a saved vector places its point along the
                            // row. X is mapped from the range -1..1 to 0..1: a saved X of -1 gives
                            // amount 0 and the row's start point, 0 gives 0.5 and the midpoint,
                            // and 1 gives the end point.
                            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(savedGroup[pointIndex % savedCount], out savedX, out savedY, out savedZ);
                            xInMin = -1f;
                            xInMax = 1f;
                            xOutMin = 0f;
                            xOutMax = 1f;
                            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(savedX, xInMin, xInMax, xOutMin, xOutMax, out xAmount);
                            // The start and end points of a row are the same for every entry, so
                            // points differ within a row only by their saved X.
                            _CoreLibBasics_._3D.Vector3._Operations_.Lerp(startPoint, endPoint, xAmount, out xLerped);
                            yInMin = -1f;
                            yInMax = 1f;
                            yOutMin = 0f;
                            yOutMax = 1f;
                            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(savedY, yInMin, yInMax, yOutMin, yOutMax, out yAmount);
                            _CoreLibBasics_._3D.Vector3._Operations_.Lerp(startPoint, endPoint, yAmount, out yLerped);
                            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(endPoint, out endX, out endY, out endZ);
                            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(startPoint, out startX, out startY, out startZ);
                            _CoreLibBasics_.Primitive.Float32._Operations_.Lerp(startX, endX, xAmount, out lerpedX);
                            _CoreLibBasics_.Primitive.Float32._Operations_.Lerp(startY, endY, yAmount, out lerpedY);
                            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(yLerped, out yLerpedX, out yLerpedY, out yLerpedZ);
                            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(xLerped, out xLerpedX, out xLerpedY, out xLerpedZ);
                            // The grid point is xLerped rebuilt from its own components, so it
                            // equals Lerp(startPoint, endPoint, xAmount). The value added next,
                            // lerpedX, is the X coordinate of that same interpolation, so
                            // gridValues carries the X of each grid point.
                            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(xLerpedX, xLerpedY, xLerpedZ, out gridPoint);
                            gridPointBuilder.Add(gridPoint);
                            gridValueBuilder.Add(lerpedX);
                        }
                    }
                    finally
                    {
                        // Committed in finally, so this row's point and value spreads exist even
                        // if the loop throws.
                        gridPointSpread = gridPointBuilder.Commit();
                        gridValueSpread = gridValueBuilder.Commit();
                    }
                    // Same keep-or-copy rule as the row state, applied to this row's point and
                    // value spreads.
                    if (this.__GetContext__().IsImmutable)
                    {
                        __GOts6ceZ17QNAdC3OClcPb nextGridState;
                        if (EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(gridPointSpread, gridState.__cp_PKsaPb9uVZlL3hPMKMoeKp) && EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(gridValueSpread, gridState.__cp_HWW3qc0o8gZOzowzo8c38c))
                            nextGridState = gridState;
                        else
                            nextGridState = new __GOts6ceZ17QNAdC3OClcPb(gridState)
                            {
                                __cp_PKsaPb9uVZlL3hPMKMoeKp = gridPointSpread,
                                __cp_HWW3qc0o8gZOzowzo8c38c = gridValueSpread
                            };
                        gridState = nextGridState;
                    }
                    else
                    {
                        gridState.__cp_PKsaPb9uVZlL3hPMKMoeKp = gridPointSpread;
                        gridState.__cp_HWW3qc0o8gZOzowzo8c38c = gridValueSpread;
                    }
                    gridLoopIterator.Update(gridState);
                    // Collects one point spread and one value spread per row. gridPoints positions
                    // the boxes, and gridValues feeds the join pass further down.
                    gridPointsBuilder.Add(gridPointSpread);
                    gridValuesBuilder.Add(gridValueSpread);
                    gridLoopIndex++;
                }
            }
            finally
            {
                gridLoop = gridLoopIterator.Commit();
                gridPoints = gridPointsBuilder.Commit();
                gridValues = gridValuesBuilder.Commit();
            }
            // Box pass. There is one group state per grid row and, inside it, one box state per
            // grid point. A group state owns a Group node, created with its own sub-context when
            // the state is first made. A box state owns a FrameDelay and a Box node made the same
            // way. Those nodes persist across calls through the lifetime managers.
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager boxLoop = this.__loop_GJ3W2jKDKKHN4H42cvYTYz ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator boxLoopIterator = boxLoop.GetIterator(nodeContext);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Engine.Entity> groupEntitiesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.Entity>(this.__cp_Et45BuUIUcuQalijtcSapr, 16);
            global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> groupEntities;
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::VL.Lib.Collections.Spread<bool>> hitsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<bool>>(this.__cp_M5GyYKolI6APjRXKRAFWfB, 16);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> hits;
            int boxLoopIndex;
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> pointGroup;
            __Db0VEL0oOxYLP0KtKJWDlu boxGroupState;
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager boxItemLoop;
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator boxItemIterator;
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Engine.Entity> entityBuilder;
            global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> entities;
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<bool> hitBuilder;
            global::VL.Lib.Collections.Spread<bool> groupHits;
            global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX group;
            global::Stride.Engine.Entity groupEntity;
            global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX groupNode;
            int boxIndex;
            int pointIndexInGroup;
            __C8FsqTacRdhOk02de91nC8 boxState;
            global::Stride.Core.Mathematics.Vector3 firstSize;
            global::Stride.Core.Mathematics.Vector3 secondSize;
            global::Stride.Core.Mathematics.Matrix boxTransform;
            global::_VL_Stride_Engine_.Stride.Models.Box_C box;
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::Stride.Core.Mathematics.Vector3> boxDelay;
            global::Stride.Core.Mathematics.Vector3 delayedSize;
            global::VL.Lib.Mathematics.OrientedBoundingBox boxBounds;
            bool isHit;
            global::Stride.Core.Mathematics.Vector3 hitPoint;
            global::Stride.Core.Mathematics.Vector3 boxSize;
            int tessellation;
            global::Stride.Rendering.Material? noMaterial;
            global::Stride.Rendering.Material boxMaterial;
            bool grabbed;
            bool boxEnabled;
            global::Stride.Engine.Entity boxEntity;
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::Stride.Core.Mathematics.Vector3> newDelay;
            global::Stride.Core.Mathematics.Vector3 delayDefault;
            global::_VL_Stride_Engine_.Stride.Models.Box_C newBox;
            try
            {
                boxLoopIndex = 0;
                nestedSpan = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>(gridPoints);
                // Walks the rows of gridPoints by position. The group state found at a position is
                // the one that position had on the previous call.
                for (spanIndex = 0; spanIndex < nestedSpan.Length; spanIndex++)
                {
                    pointGroup = nestedSpan[spanIndex];
                    if (!boxLoopIterator.MoveNext<__Db0VEL0oOxYLP0KtKJWDlu>(out boxGroupState))
                    {
                        __Db0VEL0oOxYLP0KtKJWDlu newBoxGroupState = new __Db0VEL0oOxYLP0KtKJWDlu()
                        {
                            __cp_JccqnQ3AkSrNFHVvo6qwnY = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.Entity>(),
                            __cp_Ij3nmi073iHNnWBnxmJZOS = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>()
                        };
                        boxGroupState = newBoxGroupState;
                        boxLoopIterator.Add(newBoxGroupState);
                        // The row's Group node is created only together with a new group state. A
                        // row position that already existed keeps its node across calls.
                        groupNode = global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "BMKf1i4uHfuC36znQFhwaq"));
                        boxGroupState.__p_BMJp5i4mShzN91zwTBmtsc = groupNode;
                    }
                    // This row's lifetime manager keeps the box states for the row. It is read
                    // from the group state here and written back into it after the row, so each
                    // row tracks its own boxes.
                    boxItemLoop = boxGroupState.__loop_RQRLv2tXCsHOIhzBd6WtNX ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
                    boxItemIterator = boxItemLoop.GetIterator(nodeContext);
                    entityBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.Entity>(boxGroupState.__cp_JccqnQ3AkSrNFHVvo6qwnY, 16);
                    hitBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(boxGroupState.__cp_Ij3nmi073iHNnWBnxmJZOS, 16);
                    try
                    {
                        boxIndex = 0;
                        vectorSpan = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::Stride.Core.Mathematics.Vector3>(pointGroup);
                        for (pointIndexInGroup = 0; pointIndexInGroup < vectorSpan.Length; pointIndexInGroup++)
                        {
                            global::Stride.Core.Mathematics.Vector3 boxPosition = vectorSpan[pointIndexInGroup];
                            if (!boxItemIterator.MoveNext<__C8FsqTacRdhOk02de91nC8>(out boxState))
                            {
                                // A new box state gets a FrameDelay started with a default size,
                                // plus its own Box node. Both stay in this state, so a given
                                // position in a row keeps using the same pair of nodes on later
                                // calls.
                                boxItemIterator.Add(boxState = new __C8FsqTacRdhOk02de91nC8());
                                global::VL.Core.NodeContext delayContext = nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "UEt9LH31cugQ4usv18BFZd");
                                delayDefault = __v_Ol8OgY5v5NgNIZbGYoADTy;
                                newDelay = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::Stride.Core.Mathematics.Vector3>.Create(delayContext, delayDefault);
                                boxState.__p_UEa4SE17xxwP4rwj56KWEf = newDelay;
                                newBox = global::_VL_Stride_Engine_.Stride.Models.Box_C.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "PdcXOL5ny3EX4sLm5DKjbI"));
                                boxState.__p_PdbLQJ6ab0RK9nXc5INcrS = newBox;
                            }
                            // Two candidate box sizes come from slot fields; the hit result below
                            // chooses between them.
                            firstSize = __slot_GJoX8JxJwSJOLpWAtJjtkT;
                            secondSize = __slot_Ta0hRoRxhrXMvw8uvBay3I;
                            // The box sits at its grid point with a plain translation; no rotation
                            // or scale is applied.
                            _CoreLibBasics_._3D.Matrix._Operations_.Translation(boxPosition, out boxTransform);
                            box = boxState.__p_PdbLQJ6ab0RK9nXc5INcrS;
                            // Each setter on the Box node returns the node to keep using, so box
                            // is reassigned at every step and the final instance is the one stored
                            // in the box state.
                            box = box.SetTransformation(boxTransform);
                            boxDelay = boxState.__p_UEa4SE17xxwP4rwj56KWEf;
                            // The hit test uses the size stored in the delay on the previous call,
                            // the size the box was given after last call's test. The size depends
                            // on the hit and the hit depends on the size, and the delay breaks
                            // that loop. On the first call for a box, the delay's default size is
                            // used.
                            boxDelay = boxDelay.GetValue(out delayedSize);
                            _CoreLibBasics_._3D.Box._Operations_.Box_Join(delayedSize, boxTransform, out boxBounds);
                            // An oriented box built from the delayed size and the translation is
                            // intersected with the ray stored by the previous call. Only the hit
                            // flag is used afterwards.
                            _CoreLibBasics_._3D.Collision._Operations_.RayIntersectsBox(boxBounds, ray, out isHit, out hitPoint);
                            // The hit flag chooses the box size between the two slot sizes and, a
                            // few steps later, the material between highlightMaterial and null.
                            _CoreLibBasics_.Control._Operations_.Switch_Boolean<global::Stride.Core.Mathematics.Vector3>(isHit, firstSize, secondSize, out boxSize);
                            tessellation = 1;
                            box = box.SetupModel(boxSize, tessellation);
                            noMaterial = null;
                            _CoreLibBasics_.Control._Operations_.Switch_Boolean<global::Stride.Rendering.Material>(isHit, highlightMaterial, noMaterial!, out boxMaterial);
                            box = box.SetMaterial(boxMaterial);
                            // A box is disabled when it is hit and the stored button state is
                            // down, so the box being grabbed is hidden. Every other box stays
                            // enabled.
                            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(isHit, leftPressed, out grabbed);
                            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(grabbed, out boxEnabled);
                            box = box.SetEnabled(boxEnabled);
                            // Update yields the box's entity. The size chosen this call is then
                            // stored into the delay, so the next call's hit test uses it.
                            box = box.Update(out boxEntity);
                            boxDelay = boxDelay.SetValue(boxSize);
                            if (this.__GetContext__().IsImmutable)
                            {
                                __C8FsqTacRdhOk02de91nC8 nextBoxState;
                                // Keeps the box state when neither the Box node nor the delay was
                                // replaced; otherwise a copy with both replaces it.
                                if (EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.Box_C>.Default.Equals(box, boxState.__p_PdbLQJ6ab0RK9nXc5INcrS) && EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(boxDelay, boxState.__p_UEa4SE17xxwP4rwj56KWEf))
                                    nextBoxState = boxState;
                                else
                                    nextBoxState = new __C8FsqTacRdhOk02de91nC8(boxState)
                                    {
                                        __p_PdbLQJ6ab0RK9nXc5INcrS = box,
                                        __p_UEa4SE17xxwP4rwj56KWEf = boxDelay
                                    };
                                boxState = nextBoxState;
                            }
                            else
                            {
                                boxState.__p_PdbLQJ6ab0RK9nXc5INcrS = box;
                                boxState.__p_UEa4SE17xxwP4rwj56KWEf = boxDelay;
                            }
                            boxItemIterator.Update(boxState);
                            entityBuilder.Add(boxEntity);
                            hitBuilder.Add(isHit);
                            boxIndex++;
                        }
                    }
                    finally
                    {
                        boxItemLoop = boxItemIterator.Commit();
                        entities = entityBuilder.Commit();
                        groupHits = hitBuilder.Commit();
                    }
                    // The row's Group node receives this row's box entities and yields one entity
                    // for the row. The loop manager, entity spread, hit spread and Group node are
                    // then stored back into the group state under the keep-or-copy rule.
                    group = boxGroupState.__p_BMJp5i4mShzN91zwTBmtsc;
                    group = group.SetEntities(entities);
                    group = group.Update(out groupEntity);
                    if (this.__GetContext__().IsImmutable)
                    {
                        __Db0VEL0oOxYLP0KtKJWDlu nextBoxGroupState;
                        if (EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(boxItemLoop, boxGroupState.__loop_RQRLv2tXCsHOIhzBd6WtNX) && EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>.Default.Equals(entities, boxGroupState.__cp_JccqnQ3AkSrNFHVvo6qwnY) && EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(groupHits, boxGroupState.__cp_Ij3nmi073iHNnWBnxmJZOS) && EqualityComparer<global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX>.Default.Equals(group, boxGroupState.__p_BMJp5i4mShzN91zwTBmtsc))
                            nextBoxGroupState = boxGroupState;
                        else
                            nextBoxGroupState = new __Db0VEL0oOxYLP0KtKJWDlu(boxGroupState)
                            {
                                __loop_RQRLv2tXCsHOIhzBd6WtNX = boxItemLoop,
                                __cp_JccqnQ3AkSrNFHVvo6qwnY = entities,
                                __cp_Ij3nmi073iHNnWBnxmJZOS = groupHits,
                                __p_BMJp5i4mShzN91zwTBmtsc = group
                            };
                        boxGroupState = nextBoxGroupState;
                    }
                    else
                    {
                        boxGroupState.__loop_RQRLv2tXCsHOIhzBd6WtNX = boxItemLoop;
                        boxGroupState.__cp_JccqnQ3AkSrNFHVvo6qwnY = entities;
                        boxGroupState.__cp_Ij3nmi073iHNnWBnxmJZOS = groupHits;
                        boxGroupState.__p_BMJp5i4mShzN91zwTBmtsc = group;
                    }
                    boxLoopIterator.Update(boxGroupState);
                    // groupEntities gets one entity per row, and hits gets one spread of hit flags
                    // per row, both in grid order.
                    groupEntitiesBuilder.Add(groupEntity);
                    hitsBuilder.Add(groupHits);
                    boxLoopIndex++;
                }
            }
            finally
            {
                boxLoop = boxLoopIterator.Commit();
                groupEntities = groupEntitiesBuilder.Commit();
                hits = hitsBuilder.Commit();
            }
            global::VL.Lib.Collections.Spread<bool> flatHits;
            // Flattening joins the rows one after another, so a flag's position is its running box
            // count. With rows of 3, the second box of the second row has index 4.
            _VL_Collections_.Collections.Spread._Operations_.Flatten<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>, bool>(hits, out flatHits);
            int hitIndex;
            // IndexOf finds the position of the first flag equal to hitSearchValue. The comparison
            // with -1 further down treats -1 as no match.
            _VL_Collections_.Collections.Spread._Operations_.IndexOf<bool>(flatHits, hitSearchValue, out hitIndex);
            // The edit delay returns the not-editing flag that the previous call stored near its
            // end.
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> editDelay = this.__p_GQ1FrJnLbTFNKFS73Kme7Q;
            bool editingDelayed;
            editDelay = editDelay.GetValue(out editingDelayed);
            // hitIndexHolder is given the fresh hitIndex together with that delayed flag, and its
            // value is read back as heldHitIndex. Every later decision uses heldHitIndex rather
            // than hitIndex.
            global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> hitIndexHolder = this.__p_FJwjm1BrFAbM9E6oiQhxGi;
            hitIndexHolder = hitIndexHolder.SetValue(hitIndex, editingDelayed);
            int heldHitIndex;
            hitIndexHolder = hitIndexHolder.GetValue(out heldHitIndex);
            global::Stride.Core.Mathematics.Vector3 keyPoseDefault = __v_B5Rd7hKsTKyQVyrlruy4ls;
            global::Stride.Core.Mathematics.Vector3 heldKeyPoint;
            // Picks the key pose point at the held box's flat index. Key pose points and boxes are
            // thus matched by position in grid order.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(keyPose, keyPoseDefault, heldHitIndex, out heldKeyPoint);
            // FrameDifference gives how far the stored pointer position moved since its previous
            // update. The difference is then lifted to a Vector3 with Z = 0 so it can be added to
            // a key pose point.
            global::_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<global::Stride.Core.Mathematics.Vector2> positionDifference = this.__p_IjNVUGxitPvNYtHlnJWcR3;
            global::Stride.Core.Mathematics.Vector2 positionDelta;
            positionDifference = positionDifference.Update<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(positionInWorld, out positionDelta);
            float deltaZ = 0f;
            global::Stride.Core.Mathematics.Vector3 positionDelta3;
            _CoreLibBasics_._2D.Vector2._Operations_.XYz(positionDelta, deltaZ, out positionDelta3);
            int minusOne = -1;
            bool noHit;
            // noHit is true when heldHitIndex is -1. Converted to 0 or 1, it selects from
            // [leftPressed, false]: index 0 (a box is held) gives the button state, and index 1
            // gives false. So dragging is true exactly when a box is held and the button is down.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(heldHitIndex, minusOne, out noHit);
            int noHitIndex = System.Convert.ToInt32(noHit);
            bool falseValue = false;
            // The two-entry input spread is rebuilt every call from a builder seeded with the
            // spread stored in its field, and the new spread is stored back at the end.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<bool> dragSwitchBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(this.__pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K, 2);
            dragSwitchBuilder.Add(leftPressedForEdit);
            dragSwitchBuilder.Add(falseValue);
            global::VL.Lib.Collections.Spread<bool> dragSwitchInputs = dragSwitchBuilder.Commit();
            bool dragging;
            _CoreLibBasics_.Control._Operations_.Switch<bool, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(noHitIndex, dragSwitchInputs, out dragging);
            global::Stride.Core.Mathematics.Vector3 editedPoint;
            // While dragging, the held point moves by this call's pointer delta. A heldKeyPoint of
            // (1,1,0) with a delta of (0.2,-0.1) gives (1.2,0.9,0). Otherwise the held point is
            // passed on unchanged.
            if (dragging)
            {
                global::Stride.Core.Mathematics.Vector3 movedPoint;
                _CoreLibBasics_._3D.Vector3._Operations_.OperatorPlus(heldKeyPoint, positionDelta3, out movedPoint);
                editedPoint = movedPoint;
            }
            else
            {
                editedPoint = heldKeyPoint;
            }
            bool hasHit;
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(noHit, out hasHit);
            bool grabHit;
            // grabHit is true when a box is held and the button is down, the same condition as
            // dragging. It gates grabbedIndexHolder, which receives heldHitIndex. grabbedIndex
            // chooses the key pose slot to write and is stored as SelectedMeshKey.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(hasHit, leftPressedForEdit, out grabHit);
            global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> grabbedIndexHolder = this.__p_GobZP600NalMZqaHRHhy7g;
            grabbedIndexHolder = grabbedIndexHolder.SetValue(heldHitIndex, grabHit);
            int grabbedIndex;
            grabbedIndexHolder = grabbedIndexHolder.GetValue(out grabbedIndex);
            global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr pressEdge = this.__p_HlJC9FtRV57QWpQowBQW4e;
            bool risingEdge;
            bool fallingEdge;
            // TogEdge reports the call on which the stored button state goes down and the call on
            // which it goes up.
            pressEdge = pressEdge.Update(leftPressedForEdit, out risingEdge, out fallingEdge);
            global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz editToggle = this.__p_BxITJuVsjXzMaIUaAx9bqy;
            // Flip on a press over a box and reset on release. Editing is true exactly from such
            // a press until the matching release.
            if (risingEdge && hasHit)
                editToggle = editToggle.Flip();
            if (fallingEdge)
                editToggle = editToggle.Reset();
            bool editing;
            // editing is read after any flip or reset of this call, so it already reflects a press
            // or release seen here.
            editToggle = editToggle.GetValue(out editing);
            bool isEditing = editing;
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> keyPoseNew;
            // While editing, SetSlice replaces the key pose point at grabbedIndex with editedPoint
            // and keeps the rest. Otherwise KeyPose passes through unchanged. The result is stored
            // as KeyPose, so the next call starts from the edited spread.
            if (isEditing)
            {
                global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> updatedKeyPose;
                _VL_Collections_.Collections.Spread._Operations_.SetSlice<global::Stride.Core.Mathematics.Vector3>(keyPose, editedPoint, grabbedIndex, out updatedKeyPose);
                keyPoseNew = updatedKeyPose;
            }
            else
            {
                keyPoseNew = keyPose;
            }
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> keyPoseOut = keyPoseNew;
            int xCountForGrouping = xCount;
            global::VL.Lib.Collections.Spread<float> quadDefault = __v_LCalvgL9WMCPDFhz1F3WaN;
            global::VL.Lib.Collections.Spread<float> quadSlice;
            // Picks the QuadParams slice at the stored SelectedSlice. Its first 12 floats are
            // split off, and everything from index 12 onward becomes SavedPoints for the next
            // call.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::VL.Lib.Collections.Spread<float>>(quadParams, quadDefault, selectedSlice, out quadSlice);
            int splitIndex = 12;
            global::VL.Lib.Collections.Spread<float> quadHead;
            global::VL.Lib.Collections.Spread<float> quadTail;
            _VL_Collections_.Collections.Spread._Operations_.SplitAt<float>(quadSlice, splitIndex, out quadHead, out quadTail);
            float xCountDefault = 0f;
            int xCountIndex = 10;
            float xCountValue;
            // Floats 10 and 11 of the slice carry the column and row counts. Frac splits each into
            // an integer part and a fraction, and only the integer part is kept: 4.0 gives 4, and
            // 3.7 gives 3 with fraction 0.7. These become XCount and Ycount, which the grid uses
            // on the next call.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(quadSlice, xCountDefault, xCountIndex, out xCountValue);
            int newXCount;
            float xCountFraction;
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(xCountValue, out newXCount, out xCountFraction);
            float yCountDefault = 0f;
            int yCountIndex = 11;
            float yCountValue;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(quadSlice, yCountDefault, yCountIndex, out yCountValue);
            int newYCount;
            float yCountFraction;
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(yCountValue, out newYCount, out yCountFraction);
            int componentCount = 3;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> savedPointTriples;
            global::VL.Lib.Collections.Spread<float> savedPointRemainder;
            // SavedPoints are read as consecutive X, Y, Z triples. GroupBy_Length with 3 makes
            // groups of three, and the remainder output is ignored, so [1,2,3,4,5,6,7] gives
            // (1,2,3) and (4,5,6).
            _VL_Collections_.Collections.Spread._Operations_.GroupBy_Length<float>(savedPoints, componentCount, out savedPointTriples, out savedPointRemainder);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Core.Mathematics.Vector3> savedVectorBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector3>(this.__cp_MDiBUDURaAOQHWIdCeXbJ8, 16);
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> savedVectors;
            int tripleIndex;
            System.ReadOnlySpan<global::VL.Lib.Collections.Spread<float>> floatSpreadSpan;
            try
            {
                tripleIndex = 0;
                floatSpreadSpan = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::VL.Lib.Collections.Spread<float>>(savedPointTriples);
                for (spanIndex = 0; spanIndex < floatSpreadSpan.Length; spanIndex++)
                {
                    global::VL.Lib.Collections.Spread<float> triple;
                    _VL_Collections_.Collections.Spread._Operations_.Decons<float>(floatSpreadSpan[spanIndex], out triple);
                    // ValueOrDefault reads components 0, 1 and 2 of each triple, falling back to a
                    // default when a component is missing.
                    float tripleX = global::VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(triple, 0);
                    float tripleY = global::VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(triple, 1);
                    float tripleZ = global::VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(triple, 2);
                    global::Stride.Core.Mathematics.Vector3 savedVector;
                    _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(tripleX, tripleY, tripleZ, out savedVector);
                    savedVectorBuilder.Add(savedVector);
                    tripleIndex++;
                }
            }
            finally
            {
                // savedVectors becomes SavedVectorPoints, which a later call groups by row.
                // Counted from a call that receives new QuadParams, the trailing floats reach
                // SavedPoints on the next call, SavedVectorPoints on the call after, and the grid
                // on the third call.
                savedVectors = savedVectorBuilder.Commit();
            }
            // Another Group node, held in a class field, gathers the per-row entities under one
            // entity. The node returned by Update is stored back at the end.
            global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX boxGroup = this.__p_GslraLGVxEvQU0PjiHI52D;
            boxGroup = boxGroup.SetEntities(groupEntities);
            global::Stride.Engine.Entity boxGroupEntity;
            boxGroup = boxGroup.Update(out boxGroupEntity);
            // Column pass, mirroring the row pass. columnCount factors cover the unit range; the
            // top edge runs from corner0 to corner1 and the bottom edge from corner3 to corner2.
            global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V columnSpread = this.__p_Q1rOObHm553OYWBehhYZ57;
            float columnCenter = 0.5f;
            float columnWidth = 1f;
            global::VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment columnAlignment = __v_Mwmx9PlP5fmM97uBuzZ1S9;
            float columnPhase = 0f;
            global::VL.Lib.Collections.Spread<float> columnFactors;
            columnSpread = columnSpread.Update(columnCenter, columnWidth, columnAlignment, columnPhase, columnCount, out columnFactors);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Core.Mathematics.Vector3> topEdgeBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector3>(this.__cp_Dl3K9wC23bsNHFjagYMIhn, 16);
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> topEdge;
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Core.Mathematics.Vector3> bottomEdgeBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector3>(this.__cp_A73Wee16BAALepB8HVNvoA, 16);
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> bottomEdge;
            try
            {
                int columnIndex = 0;
                floatSpan = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(columnFactors);
                for (spanIndex = 0; spanIndex < floatSpan.Length; spanIndex++)
                {
                    float columnFactor = floatSpan[spanIndex];
                    global::Stride.Core.Mathematics.Vector3 topPoint;
                    // With factor 0.25, corner0 = (0,0,0) and corner1 = (4,0,0), the top point is
                    // (1,0,0). The bottom point uses the same factor between corner3 and corner2.
                    _CoreLibBasics_._3D.Vector3._Operations_.Lerp(corner0, corner1, columnFactor, out topPoint);
                    global::Stride.Core.Mathematics.Vector3 bottomPoint;
                    _CoreLibBasics_._3D.Vector3._Operations_.Lerp(corner3, corner2, columnFactor, out bottomPoint);
                    topEdgeBuilder.Add(topPoint);
                    bottomEdgeBuilder.Add(bottomPoint);
                    columnIndex++;
                }
            }
            finally
            {
                // Committed in finally, so topEdge and bottomEdge are always assigned for the
                // comparison and storing at the end.
                topEdge = topEdgeBuilder.Commit();
                bottomEdge = bottomEdgeBuilder.Commit();
            }
            vectorSpan = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::Stride.Core.Mathematics.Vector3>(topEdge);
            System.ReadOnlySpan<global::Stride.Core.Mathematics.Vector3>.Enumerator topEdgeEnumerator = vectorSpan.GetEnumerator();
            vectorSpan = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::Stride.Core.Mathematics.Vector3>(bottomEdge);
            System.ReadOnlySpan<global::Stride.Core.Mathematics.Vector3>.Enumerator bottomEdgeEnumerator = vectorSpan.GetEnumerator();
            // The column loop pairs each top point with its bottom point and keeps per-column
            // state in its own lifetime manager, under the same keep-or-copy rule as the rows.
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager columnLoop = this.__loop_BmG3jT10b2wOgMsd9d2VLW ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator columnLoopIterator = columnLoop.GetIterator(nodeContext);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> columnStartsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>(this.__cp_NEcsoUz6yTMNDkdfTPx7cK, 16);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> columnStarts;
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> columnEndsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>(this.__cp_UvynZVEh1M4OI3lyxgvqOf, 16);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> columnEnds;
            try
            {
                int columnLoopIndex = 0;
                while (topEdgeEnumerator.MoveNext() && bottomEdgeEnumerator.MoveNext())
                {
                    global::Stride.Core.Mathematics.Vector3 columnStart = topEdgeEnumerator.Current;
                    global::Stride.Core.Mathematics.Vector3 columnEnd = bottomEdgeEnumerator.Current;
                    __FFW7ULyKG2lPg8SAUW5kyQ columnState;
                    if (!columnLoopIterator.MoveNext<__FFW7ULyKG2lPg8SAUW5kyQ>(out columnState))
                    {
                        __FFW7ULyKG2lPg8SAUW5kyQ newColumnState = new __FFW7ULyKG2lPg8SAUW5kyQ()
                        {
                            __cp_NlXvgq76s7wPiPNBFziLpD = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>(),
                            __cp_SXTtCP9uALiMlQA2EN4yqq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>()
                        };
                        columnState = newColumnState;
                        columnLoopIterator.Add(newColumnState);
                    }
                    global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Core.Mathematics.Vector3> columnStartRepeatBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector3>(columnState.__cp_NlXvgq76s7wPiPNBFziLpD, 16);
                    global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> columnStartRepeat;
                    global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Core.Mathematics.Vector3> columnEndRepeatBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector3>(columnState.__cp_SXTtCP9uALiMlQA2EN4yqq, 16);
                    global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> columnEndRepeat;
                    try
                    {
                        // Repeats the column's top and bottom points once per row. With rowCount =
                        // 2, a column from T to B gives [T, T] and [B, B].
                        for (int columnRepeatIndex = 0; columnRepeatIndex < rowCount; columnRepeatIndex++)
                        {
                            global::Stride.Core.Mathematics.Vector3 repeatedColumnStart = columnStart;
                            global::Stride.Core.Mathematics.Vector3 repeatedColumnEnd = columnEnd;
                            columnStartRepeatBuilder.Add(repeatedColumnStart);
                            columnEndRepeatBuilder.Add(repeatedColumnEnd);
                        }
                    }
                    finally
                    {
                        columnStartRepeat = columnStartRepeatBuilder.Commit();
                        columnEndRepeat = columnEndRepeatBuilder.Commit();
                    }
                    if (this.__GetContext__().IsImmutable)
                    {
                        __FFW7ULyKG2lPg8SAUW5kyQ nextColumnState;
                        if (EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(columnStartRepeat, columnState.__cp_NlXvgq76s7wPiPNBFziLpD) && EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(columnEndRepeat, columnState.__cp_SXTtCP9uALiMlQA2EN4yqq))
                            nextColumnState = columnState;
                        else
                            nextColumnState = new __FFW7ULyKG2lPg8SAUW5kyQ(columnState)
                            {
                                __cp_NlXvgq76s7wPiPNBFziLpD = columnStartRepeat,
                                __cp_SXTtCP9uALiMlQA2EN4yqq = columnEndRepeat
                            };
                        columnState = nextColumnState;
                    }
                    else
                    {
                        columnState.__cp_NlXvgq76s7wPiPNBFziLpD = columnStartRepeat;
                        columnState.__cp_SXTtCP9uALiMlQA2EN4yqq = columnEndRepeat;
                    }
                    columnLoopIterator.Update(columnState);
                    columnStartsBuilder.Add(columnStartRepeat);
                    columnEndsBuilder.Add(columnEndRepeat);
                    columnLoopIndex++;
                }
            }
            finally
            {
                columnLoop = columnLoopIterator.Commit();
                columnStarts = columnStartsBuilder.Commit();
                columnEnds = columnEndsBuilder.Commit();
            }
            nestedSpan = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>(columnStarts);
            System.ReadOnlySpan<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Enumerator columnStartEnumerator = nestedSpan.GetEnumerator();
            nestedSpan = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>(columnEnds);
            System.ReadOnlySpan<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Enumerator columnEndEnumerator = nestedSpan.GetEnumerator();
            // Column value pass. For each column, the start and end repeats are combined index by
            // index with wrap-around, and one interpolated Y value is produced per entry.
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager columnLerpLoop = this.__loop_Jt6TXqhQihyP229cOKMXts ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator columnLerpIterator = columnLerpLoop.GetIterator(nodeContext);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> columnPointsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>(this.__cp_JHn3y1h1dplNVO0duNEW0c, 16);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> columnPoints;
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::VL.Lib.Collections.Spread<float>> columnValuesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<float>>(this.__cp_Ep4oQaXimjQM0Pumw8KUwE, 16);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> columnValues;
            try
            {
                int columnLerpIndex = 0;
                while (columnStartEnumerator.MoveNext() && columnEndEnumerator.MoveNext())
                {
                    global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> columnStartGroup = columnStartEnumerator.Current;
                    global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> columnEndGroup = columnEndEnumerator.Current;
                    __Lu8RG5AEt5LLFoOzhDzcq6 columnLerpState;
                    if (!columnLerpIterator.MoveNext<__Lu8RG5AEt5LLFoOzhDzcq6>(out columnLerpState))
                    {
                        __Lu8RG5AEt5LLFoOzhDzcq6 newColumnLerpState = new __Lu8RG5AEt5LLFoOzhDzcq6()
                        {
                            __cp_RKKZVTVASBLQMbJtshrzwY = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>(),
                            __cp_Mpmsjjc2MCoLwT9axV7ZvZ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>()
                        };
                        columnLerpState = newColumnLerpState;
                        columnLerpIterator.Add(newColumnLerpState);
                    }
                    global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Core.Mathematics.Vector3> columnPointBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector3>(columnLerpState.__cp_RKKZVTVASBLQMbJtshrzwY, 16);
                    global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> columnPointSpread;
                    global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<float> columnValueBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<float>(columnLerpState.__cp_Mpmsjjc2MCoLwT9axV7ZvZ, 16);
                    global::VL.Lib.Collections.Spread<float> columnValueSpread;
                    try
                    {
                        int columnStartCount = columnStartGroup.Count;
                        int columnEndCount = columnEndGroup.Count;
                        for (int columnMaxCount = global::VL.AppServices.CompilationHelper.GetMaxCount(new int[] { columnStartCount, columnEndCount }), columnPointIndex = 0; columnPointIndex < columnMaxCount; columnPointIndex++)
                        {
                            global::Stride.Core.Mathematics.Vector3 columnStartPoint = columnStartGroup[columnPointIndex % columnStartCount];
                            global::Stride.Core.Mathematics.Vector3 columnEndPoint = columnEndGroup[columnPointIndex % columnEndCount];
                            float controlX, controlY, controlZ;
                            // A constant control vector is split, and only its Y feeds the result.
                            // That Y is mapped from -1..1 onto the reversed range 1..0: a control
                            // Y of 1 gives amount 0 (the top edge's Y), -1 gives amount 1 (the
                            // bottom edge's Y), and 0 gives 0.5.
                            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(__v_S8UzOqeY9SaNIqzKzlnHMi, out controlX, out controlY, out controlZ);
                            float controlInMin = -1f;
                            float controlInMax = 1f;
                            float controlOutMin = 1f;
                            float controlOutMax = 0f;
                            float controlAmount;
                            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(controlY, controlInMin, controlInMax, controlOutMin, controlOutMax, out controlAmount);
                            float columnStartX, columnStartY, columnStartZ;
                            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(columnStartPoint, out columnStartX, out columnStartY, out columnStartZ);
                            float columnEndX, columnEndY, columnEndZ;
                            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(columnEndPoint, out columnEndX, out columnEndY, out columnEndZ);
                            float lerpedColumnY;
                            // lerpedColumnY interpolates between the Y of the top point and the Y
                            // of the bottom point by that amount.
                            _CoreLibBasics_.Primitive.Float32._Operations_.Lerp(columnStartY, columnEndY, controlAmount, out lerpedColumnY);
                            global::Stride.Core.Mathematics.Vector3 lerpedColumnPoint;
                            _CoreLibBasics_._3D.Vector3._Operations_.Lerp(columnStartPoint, columnEndPoint, controlAmount, out lerpedColumnPoint);
                            float lerpedColumnX, lerpedColumnPointY, lerpedColumnZ;
                            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(lerpedColumnPoint, out lerpedColumnX, out lerpedColumnPointY, out lerpedColumnZ);
                            float columnY = 0f;
                            float columnZ = 0f;
                            global::Stride.Core.Mathematics.Vector3 columnPoint;
                            // The column point holds the interpolated Y in its X slot, with Y and
                            // Z at zero. The value spread gets the same Y, which the join pass
                            // reads.
                            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(lerpedColumnY, columnY, columnZ, out columnPoint);
                            columnPointBuilder.Add(columnPoint);
                            columnValueBuilder.Add(lerpedColumnY);
                        }
                    }
                    finally
                    {
                        // Committed in finally, so this column's spreads exist even if the loop
                        // throws.
                        columnPointSpread = columnPointBuilder.Commit();
                        columnValueSpread = columnValueBuilder.Commit();
                    }
                    if (this.__GetContext__().IsImmutable)
                    {
                        __Lu8RG5AEt5LLFoOzhDzcq6 nextColumnLerpState;
                        if (EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(columnPointSpread, columnLerpState.__cp_RKKZVTVASBLQMbJtshrzwY) && EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(columnValueSpread, columnLerpState.__cp_Mpmsjjc2MCoLwT9axV7ZvZ))
                            nextColumnLerpState = columnLerpState;
                        else
                            nextColumnLerpState = new __Lu8RG5AEt5LLFoOzhDzcq6(columnLerpState)
                            {
                                __cp_RKKZVTVASBLQMbJtshrzwY = columnPointSpread,
                                __cp_Mpmsjjc2MCoLwT9axV7ZvZ = columnValueSpread
                            };
                        columnLerpState = nextColumnLerpState;
                    }
                    else
                    {
                        columnLerpState.__cp_RKKZVTVASBLQMbJtshrzwY = columnPointSpread;
                        columnLerpState.__cp_Mpmsjjc2MCoLwT9axV7ZvZ = columnValueSpread;
                    }
                    columnLerpIterator.Update(columnLerpState);
                    columnPointsBuilder.Add(columnPointSpread);
                    columnValuesBuilder.Add(columnValueSpread);
                    columnLerpIndex++;
                }
            }
            finally
            {
                columnLerpLoop = columnLerpIterator.Commit();
                columnPoints = columnPointsBuilder.Commit();
                columnValues = columnValuesBuilder.Commit();
            }
            floatSpreadSpan = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::VL.Lib.Collections.Spread<float>>(gridValues);
            System.ReadOnlySpan<global::VL.Lib.Collections.Spread<float>>.Enumerator gridValueEnumerator = floatSpreadSpan.GetEnumerator();
            floatSpreadSpan = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::VL.Lib.Collections.Spread<float>>(columnValues);
            System.ReadOnlySpan<global::VL.Lib.Collections.Spread<float>>.Enumerator columnValueEnumerator = floatSpreadSpan.GetEnumerator();
            // Join pass. The per-row gridValues and the per-column columnValues are paired by
            // outer position, then element by element within each pair, stopping at the shorter
            // spread both times. Each pair of floats becomes (grid value, column value, 0). With 3
            // rows and 4 columns, only 3 outer pairs are made.
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager joinLoop = this.__loop_Ra6GGBXlduGNyue7y3innZ ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator joinLoopIterator = joinLoop.GetIterator(nodeContext);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> joinedPointsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>(this.__cp_P4s56eJSEUZQNRYVpwFhfN, 16);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> joinedPoints;
            try
            {
                int joinIndex = 0;
                while (gridValueEnumerator.MoveNext() && columnValueEnumerator.MoveNext())
                {
                    global::VL.Lib.Collections.Spread<float> rowValues = gridValueEnumerator.Current;
                    global::VL.Lib.Collections.Spread<float> columnValueGroup = columnValueEnumerator.Current;
                    __LbN3YQ4OIGkLzHNSMRksY3 joinState;
                    if (!joinLoopIterator.MoveNext<__LbN3YQ4OIGkLzHNSMRksY3>(out joinState))
                    {
                        __LbN3YQ4OIGkLzHNSMRksY3 newJoinState = new __LbN3YQ4OIGkLzHNSMRksY3()
                        {
                            __cp_VxDlRw58ZrGMuToOf9aZgE = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>()
                        };
                        joinState = newJoinState;
                        joinLoopIterator.Add(newJoinState);
                    }
                    // Within a pair, the row's X values and the column's Y values advance
                    // together, so the joined spread has the length of the shorter one.
                    floatSpan = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(rowValues);
                    System.ReadOnlySpan<float>.Enumerator rowValueEnumerator = floatSpan.GetEnumerator();
                    floatSpan = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(columnValueGroup);
                    System.ReadOnlySpan<float>.Enumerator columnValueItemEnumerator = floatSpan.GetEnumerator();
                    global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Core.Mathematics.Vector3> joinedPointBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector3>(joinState.__cp_VxDlRw58ZrGMuToOf9aZgE, 16);
                    global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> joinedPointSpread;
                    try
                    {
                        int joinedIndex = 0;
                        while (rowValueEnumerator.MoveNext() && columnValueItemEnumerator.MoveNext())
                        {
                            float joinX = rowValueEnumerator.Current;
                            float joinY = columnValueItemEnumerator.Current;
                            float joinZ = 0f;
                            global::Stride.Core.Mathematics.Vector3 joinedPoint;
                            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(joinX, joinY, joinZ, out joinedPoint);
                            joinedPointBuilder.Add(joinedPoint);
                            joinedIndex++;
                        }
                    }
                    finally
                    {
                        joinedPointSpread = joinedPointBuilder.Commit();
                    }
                    // Keeps the join state when its point spread is unchanged; otherwise a copy
                    // holding the new spread replaces it.
                    if (this.__GetContext__().IsImmutable)
                    {
                        __LbN3YQ4OIGkLzHNSMRksY3 nextJoinState;
                        if (EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(joinedPointSpread, joinState.__cp_VxDlRw58ZrGMuToOf9aZgE))
                            nextJoinState = joinState;
                        else
                            nextJoinState = new __LbN3YQ4OIGkLzHNSMRksY3(joinState)
                            {
                                __cp_VxDlRw58ZrGMuToOf9aZgE = joinedPointSpread
                            };
                        joinState = nextJoinState;
                    }
                    else
                        joinState.__cp_VxDlRw58ZrGMuToOf9aZgE = joinedPointSpread;
                    joinLoopIterator.Update(joinState);
                    joinedPointsBuilder.Add(joinedPointSpread);
                    joinIndex++;
                }
            }
            finally
            {
                joinLoop = joinLoopIterator.Commit();
                // joinedPoints has one spread per paired row and column and is stored into its
                // field at the end.
                joinedPoints = joinedPointsBuilder.Commit();
            }
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> flatGridPoints;
            _VL_Collections_.Collections.Spread._Operations_.Flatten<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>, global::Stride.Core.Mathematics.Vector3>(gridPoints, out flatGridPoints);
            bool notEditing;
            // Stores the inverse of this call's editing flag in the edit delay. The next call
            // reads it at its start, so there the held index is driven by whether this call was
            // editing.
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(isEditing, out notEditing);
            editDelay = editDelay.SetValue(notEditing);
            int zeroXCount = 0;
            bool xCountIsZero;
            // KeyPose as read at the start, before this call's edit, is grouped into xCount groups
            // through a second cache. The rule matches the saved-vector grouping: it recomputes
            // whenever xCount is nonzero, and otherwise keeps the cached groups unless the cache
            // reports changed inputs.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(xCount, zeroXCount, out xCountIsZero);
            bool xCountNotZero;
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(xCountIsZero, out xCountNotZero);
            bool disposeKeyPoseGroups = false;
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>> keyPoseGroupsCache = this.__cache_Pah5AnWmqLiLa2FJxy99Pc;
            if (keyPoseGroupsCache == null)
                keyPoseGroupsCache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>>(System.ValueTuple.Create<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>()));
            System.ValueTuple keyPoseGroupsInputs = System.ValueTuple.Create();
            System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>> keyPoseGroupsOutputs = keyPoseGroupsCache.Outputs;
            if (xCountNotZero || keyPoseGroupsCache.InputsChanged(keyPoseGroupsInputs))
            {
                if (disposeKeyPoseGroups)
                    keyPoseGroupsCache.DisposeOutputs();
                global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> keyPoseGroups;
                global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> keyPoseRemainder;
                // With xCount = 3 and six key pose points, GroupBy_Count gives three groups; the
                // remainder output is ignored.
                _VL_Collections_.Collections.Spread._Operations_.GroupBy_Count<global::Stride.Core.Mathematics.Vector3>(keyPoseForGrouping, xCountForGrouping, out keyPoseGroups, out keyPoseRemainder);
                keyPoseGroupsOutputs = System.ValueTuple.Create<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>(keyPoseGroups);
                // The updated cache is stored into its field at the end, so the groups persist
                // across calls.
                keyPoseGroupsCache = keyPoseGroupsCache.Update(keyPoseGroupsInputs, nodeContext.IsImmutable, disposeKeyPoseGroups, null, keyPoseGroupsOutputs);
            }
            else
                keyPoseGroupsCache.Update(keyPoseGroupsInputs, nodeContext.IsImmutable, disposeKeyPoseGroups);
            // The output is this call's edited or unchanged key pose, the same spread stored as
            // KeyPose below.
            KeyPoseModified_Out = keyPoseOut;
            bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV result = this;
            // Immutable context: every new value is compared with the field it would replace. If
            // all match, this instance is returned untouched; otherwise a copy of this instance
            // holding the new inputs and state is returned.
            if (this.__GetContext__().IsImmutable)
            {
                bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV updated;
                // The compared fields match the assignments in the copy and in the in-place branch
                // one for one, so the three lists stay in step. Equality comes from
                // EqualityComparer.Default for each type.
                if (EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(QuadParams_In, QuadParams) && SelectedSlice_In == SelectedSlice && EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(SelectedSliceTomod_In, SelectedSliceTomod) && !(Position_in_World_In != Position_in_World) && Left_Pressed_In == Left_Pressed && EqualityComparer<global::Stride.Core.Mathematics.Ray>.Default.Equals(Ray_In, Ray) && EqualityComparer<global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(rowSpread, __p_FKFTTVQL1VPQDbfrQ6Vp77) && EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(leftEdge, __cp_IXy9ssMVwWWPt05lMGE6k0) && EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(rightEdge, __cp_Dq2moFeg12mPgaJOYeZ2tp) && EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(rowLoop, this.__loop_AFmesr4pJBVLgjPcaGtw9b) && EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(rowStarts, __cp_IqlDn6grFjROPk9QB4oTnY) && EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(rowEnds, __cp_DlX6RIbnjc9MkGNWSWQnlk) && yCount == __slot_MomxNWh02xfQGt9OrRq6ZD && EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>>>.Default.Equals(savedGroupsCache, this.__cache_EKlRhognkyaMlVhBK9IlD0) && EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(gridLoop, this.__loop_FuLaUetnTdZQQf7dPQUae9) && EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(gridPoints, __cp_RbdW20xXEswNXnIek3OngE) && EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(gridValues, __cp_EijDXOHanvjPAG9sS0UvWh) && EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(boxLoop, this.__loop_GJ3W2jKDKKHN4H42cvYTYz) && EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>.Default.Equals(groupEntities, __cp_Et45BuUIUcuQalijtcSapr) && EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>.Default.Equals(hits, __cp_M5GyYKolI6APjRXKRAFWfB) && EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(editDelay, __p_GQ1FrJnLbTFNKFS73Kme7Q) && EqualityComparer<global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>>.Default.Equals(hitIndexHolder, __p_FJwjm1BrFAbM9E6oiQhxGi) && EqualityComparer<global::_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(positionDifference, __p_IjNVUGxitPvNYtHlnJWcR3) && EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(dragSwitchInputs, this.__pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K) && EqualityComparer<global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>>.Default.Equals(grabbedIndexHolder, __p_GobZP600NalMZqaHRHhy7g) && EqualityComparer<global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(pressEdge, this.__p_HlJC9FtRV57QWpQowBQW4e) && EqualityComparer<global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz>.Default.Equals(editToggle, __p_BxITJuVsjXzMaIUaAx9bqy) && editing == __slot_IcuLPxhDQgrQFcBmNcLPpv && EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(keyPoseNew, this.KeyPose) && xCount == __slot_PWQcZ9LiFxWPjOHum70EPU && EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(quadTail, this.SavedPoints) && newXCount == this.XCount && newYCount == this.Ycount && EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(savedVectors, __cp_MDiBUDURaAOQHWIdCeXbJ8) && EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(savedVectors, this.SavedVectorPoints) && EqualityComparer<global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX>.Default.Equals(boxGroup, this.__p_GslraLGVxEvQU0PjiHI52D) && EqualityComparer<global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(columnSpread, this.__p_Q1rOObHm553OYWBehhYZ57) && EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(topEdge, __cp_Dl3K9wC23bsNHFjagYMIhn) && EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(bottomEdge, __cp_A73Wee16BAALepB8HVNvoA) && EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(columnLoop, this.__loop_BmG3jT10b2wOgMsd9d2VLW) && EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(columnStarts, __cp_NEcsoUz6yTMNDkdfTPx7cK) && EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(columnEnds, __cp_UvynZVEh1M4OI3lyxgvqOf) && EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(columnLerpLoop, this.__loop_Jt6TXqhQihyP229cOKMXts) && EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(columnPoints, __cp_JHn3y1h1dplNVO0duNEW0c) && EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(columnValues, __cp_Ep4oQaXimjQM0Pumw8KUwE) && EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(joinLoop, this.__loop_Ra6GGBXlduGNyue7y3innZ) && EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(joinedPoints, __cp_P4s56eJSEUZQNRYVpwFhfN) && hitIndex == __slot_Vx7YCpTzmXnPMvi6yhqWXT && heldHitIndex == __slot_F775QqJfkHpOnw0Np02gxt && heldHitIndex == __slot_LH8u3E4mQ3gQNKDPI5aMWR && grabbedIndex == __slot_RMvWJoB3ZmUP0gFU1ntJO5 && grabbedIndex == SelectedMeshKey && EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>>>.Default.Equals(keyPoseGroupsCache, this.__cache_Pah5AnWmqLiLa2FJxy99Pc) && EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(savedVectorPoints, __slot_HFZUCOTmaI3Nepdd11XVpq))
                    updated = result;
                else
                    updated = new bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV(this)
                    {
                        QuadParams = QuadParams_In,
                        SelectedSlice = SelectedSlice_In,
                        SelectedSliceTomod = SelectedSliceTomod_In,
                        Position_in_World = Position_in_World_In,
                        Left_Pressed = Left_Pressed_In,
                        Ray = Ray_In,
                        __p_FKFTTVQL1VPQDbfrQ6Vp77 = rowSpread,
                        __cp_IXy9ssMVwWWPt05lMGE6k0 = leftEdge,
                        __cp_Dq2moFeg12mPgaJOYeZ2tp = rightEdge,
                        __loop_AFmesr4pJBVLgjPcaGtw9b = rowLoop,
                        __cp_IqlDn6grFjROPk9QB4oTnY = rowStarts,
                        __cp_DlX6RIbnjc9MkGNWSWQnlk = rowEnds,
                        __slot_MomxNWh02xfQGt9OrRq6ZD = yCount,
                        __cache_EKlRhognkyaMlVhBK9IlD0 = savedGroupsCache,
                        __loop_FuLaUetnTdZQQf7dPQUae9 = gridLoop,
                        __cp_RbdW20xXEswNXnIek3OngE = gridPoints,
                        __cp_EijDXOHanvjPAG9sS0UvWh = gridValues,
                        __loop_GJ3W2jKDKKHN4H42cvYTYz = boxLoop,
                        __cp_Et45BuUIUcuQalijtcSapr = groupEntities,
                        __cp_M5GyYKolI6APjRXKRAFWfB = hits,
                        __p_GQ1FrJnLbTFNKFS73Kme7Q = editDelay,
                        __p_FJwjm1BrFAbM9E6oiQhxGi = hitIndexHolder,
                        __p_IjNVUGxitPvNYtHlnJWcR3 = positionDifference,
                        __pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K = dragSwitchInputs,
                        __p_GobZP600NalMZqaHRHhy7g = grabbedIndexHolder,
                        __p_HlJC9FtRV57QWpQowBQW4e = pressEdge,
                        __p_BxITJuVsjXzMaIUaAx9bqy = editToggle,
                        __slot_IcuLPxhDQgrQFcBmNcLPpv = editing,
                        KeyPose = keyPoseNew,
                        __slot_PWQcZ9LiFxWPjOHum70EPU = xCount,
                        SavedPoints = quadTail,
                        XCount = newXCount,
                        Ycount = newYCount,
                        __cp_MDiBUDURaAOQHWIdCeXbJ8 = savedVectors,
                        SavedVectorPoints = savedVectors,
                        __p_GslraLGVxEvQU0PjiHI52D = boxGroup,
                        __p_Q1rOObHm553OYWBehhYZ57 = columnSpread,
                        __cp_Dl3K9wC23bsNHFjagYMIhn = topEdge,
                        __cp_A73Wee16BAALepB8HVNvoA = bottomEdge,
                        __loop_BmG3jT10b2wOgMsd9d2VLW = columnLoop,
                        __cp_NEcsoUz6yTMNDkdfTPx7cK = columnStarts,
                        __cp_UvynZVEh1M4OI3lyxgvqOf = columnEnds,
                        __loop_Jt6TXqhQihyP229cOKMXts = columnLerpLoop,
                        __cp_JHn3y1h1dplNVO0duNEW0c = columnPoints,
                        __cp_Ep4oQaXimjQM0Pumw8KUwE = columnValues,
                        __loop_Ra6GGBXlduGNyue7y3innZ = joinLoop,
                        __cp_P4s56eJSEUZQNRYVpwFhfN = joinedPoints,
                        __slot_Vx7YCpTzmXnPMvi6yhqWXT = hitIndex,
                        __slot_F775QqJfkHpOnw0Np02gxt = heldHitIndex,
                        __slot_LH8u3E4mQ3gQNKDPI5aMWR = heldHitIndex,
                        __slot_RMvWJoB3ZmUP0gFU1ntJO5 = grabbedIndex,
                        SelectedMeshKey = grabbedIndex,
                        __cache_Pah5AnWmqLiLa2FJxy99Pc = keyPoseGroupsCache,
                        __slot_HFZUCOTmaI3Nepdd11XVpq = savedVectorPoints
                    };
                result = updated;
            }
            else
            {
                // In-place context: the same fields are overwritten on this instance, which is
                // then returned.
                QuadParams = QuadParams_In;
                SelectedSlice = SelectedSlice_In;
                SelectedSliceTomod = SelectedSliceTomod_In;
                Position_in_World = Position_in_World_In;
                Left_Pressed = Left_Pressed_In;
                Ray = Ray_In;
                __p_FKFTTVQL1VPQDbfrQ6Vp77 = rowSpread;
                __cp_IXy9ssMVwWWPt05lMGE6k0 = leftEdge;
                __cp_Dq2moFeg12mPgaJOYeZ2tp = rightEdge;
                __loop_AFmesr4pJBVLgjPcaGtw9b = rowLoop;
                __cp_IqlDn6grFjROPk9QB4oTnY = rowStarts;
                __cp_DlX6RIbnjc9MkGNWSWQnlk = rowEnds;
                __slot_MomxNWh02xfQGt9OrRq6ZD = yCount;
                __cache_EKlRhognkyaMlVhBK9IlD0 = savedGroupsCache;
                __loop_FuLaUetnTdZQQf7dPQUae9 = gridLoop;
                __cp_RbdW20xXEswNXnIek3OngE = gridPoints;
                __cp_EijDXOHanvjPAG9sS0UvWh = gridValues;
                __loop_GJ3W2jKDKKHN4H42cvYTYz = boxLoop;
                __cp_Et45BuUIUcuQalijtcSapr = groupEntities;
                __cp_M5GyYKolI6APjRXKRAFWfB = hits;
                __p_GQ1FrJnLbTFNKFS73Kme7Q = editDelay;
                __p_FJwjm1BrFAbM9E6oiQhxGi = hitIndexHolder;
                __p_IjNVUGxitPvNYtHlnJWcR3 = positionDifference;
                __pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K = dragSwitchInputs;
                __p_GobZP600NalMZqaHRHhy7g = grabbedIndexHolder;
                __p_HlJC9FtRV57QWpQowBQW4e = pressEdge;
                __p_BxITJuVsjXzMaIUaAx9bqy = editToggle;
                __slot_IcuLPxhDQgrQFcBmNcLPpv = editing;
                // KeyPose, SavedPoints, XCount, Ycount and SavedVectorPoints are the state the
                // next call builds its grid from and edits. The six input fields above are what
                // the next call reads in place of its arguments.
                KeyPose = keyPoseNew;
                __slot_PWQcZ9LiFxWPjOHum70EPU = xCount;
                SavedPoints = quadTail;
                XCount = newXCount;
                Ycount = newYCount;
                __cp_MDiBUDURaAOQHWIdCeXbJ8 = savedVectors;
                SavedVectorPoints = savedVectors;
                __p_GslraLGVxEvQU0PjiHI52D = boxGroup;
                __p_Q1rOObHm553OYWBehhYZ57 = columnSpread;
                __cp_Dl3K9wC23bsNHFjagYMIhn = topEdge;
                __cp_A73Wee16BAALepB8HVNvoA = bottomEdge;
                __loop_BmG3jT10b2wOgMsd9d2VLW = columnLoop;
                __cp_NEcsoUz6yTMNDkdfTPx7cK = columnStarts;
                __cp_UvynZVEh1M4OI3lyxgvqOf = columnEnds;
                __loop_Jt6TXqhQihyP229cOKMXts = columnLerpLoop;
                __cp_JHn3y1h1dplNVO0duNEW0c = columnPoints;
                __cp_Ep4oQaXimjQM0Pumw8KUwE = columnValues;
                __loop_Ra6GGBXlduGNyue7y3innZ = joinLoop;
                __cp_P4s56eJSEUZQNRYVpwFhfN = joinedPoints;
                __slot_Vx7YCpTzmXnPMvi6yhqWXT = hitIndex;
                __slot_F775QqJfkHpOnw0Np02gxt = heldHitIndex;
                __slot_LH8u3E4mQ3gQNKDPI5aMWR = heldHitIndex;
                __slot_RMvWJoB3ZmUP0gFU1ntJO5 = grabbedIndex;
                // SelectedMeshKey receives grabbedIndex, the key pose slot that SetSlice writes
                // while editing.
                SelectedMeshKey = grabbedIndex;
                __cache_Pah5AnWmqLiLa2FJxy99Pc = keyPoseGroupsCache;
                // This slot keeps the saved vectors this call used for the grid, which is the
                // value SavedVectorPoints had before this call replaced it.
                __slot_HFZUCOTmaI3Nepdd11XVpq = savedVectorPoints;
            }
            return result;
        }
    }
}
