/*
 * Reads a projector calibration from an XML file and outputs the original point IDs, the projected
 * 2D points, and the view and projection matrices. The Update method drives an XML reader whose
 * element stream passes through a ForEach stage that parses each incoming element into a four-item
 * tuple. A HoldLatest stage keeps the newest tuple for the outputs, and a second HoldLatest on the
 * raw element feeds the change check. These four sub-nodes and two bool slots are the node's
 * state; Create or CreateDefault must set them up before Update runs, and Dispose releases them.
 * In an immutable context every state change makes a new node rather than changing this one.
 */
using System.Diagnostics.CodeAnalysis;

namespace _VL_ProjectorCalibrator_.Mapping
{
    /// <summary>
    /// Node object that owns the reader, parser and holder sub-nodes and carries them from one
    /// Update to the next. In an immutable context it is treated as a value: any state change
    /// yields a copy, and an unchanged node is handed back as it is.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.Element(TracingId = 21355u, DocumentId = "EeQBtmQOsEJPBG4x80V4ET", PersistentId = "SVRXmURwab5Jtb9bgn8ITU", Name = "ProjectorCalibrationReader")]
    [VL.Core.CompilerServices.NameAttribute("ProjectorCalibrationReader")]
    [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
    public sealed class ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC: VL.Core.PatchedObject<ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC>, System.IDisposable
    {
    #nullable enable
        /// <summary>
        /// Runs once per update. It feeds the path and Read flag to the XML reader, lets the parse
        /// stage turn any new element into the four outputs, reads back the held result and its
        /// arrival flag, then stores the new sub-node states. The node to use on the next call is
        /// the return value, which in an immutable context may be a new instance.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EeQBtmQOsEJPBG4x80V4ET", PersistentId = "Qg0CBJ0wRVSN9Dw0XJzn0b", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC Update(VL.Lib.IO.Path File_Path_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("False", false)] bool Read_In, out VL.Lib.Collections.Spread<int> Original_Point_IDs_Out, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> Projected_Points_Out, out Stride.Core.Mathematics.Matrix View_Out, out Stride.Core.Mathematics.Matrix Projection_Out, out bool On_Completed_Out)
        {
            // The context is captured here so the parse callback below can restore its state
            // object against it.
            var nc_11 = __GetContext__();
        #nullable restore
            {
                // The reader's state from the previous call is the starting point; Update may
                // return a changed reader, which is saved at the end.
                _VL_Xml_.System.XML.XMLReader_Reactive_BrT4tiQ7m76MQPPcJOvDX2 result_17 = __p_MQiN8xzEObcLjkZ4eZrNiE;
                bool inProgress;
                bool readError;
                // The reader turns the path and Read flag into an observable of XML elements. Its
                // in-progress and read-error flags are taken here, but none of this node's outputs
                // carry them.
                result_17 = result_17.Update(File_Path_In, Read_In, out System.IObservable<System.Xml.Linq.XElement> result_19, out inProgress, out readError);
                // The ForEach state holds a per-stream state object plus the parse function's
                // result stream.
                VL.Lib.Reactive.ForEach<object, System.Xml.Linq.XElement, System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix>> result_27 = __p_O92X369eSyLOvfOFMC5PLl;
                const bool resetParser = false;
                // The app host of this call is captured, because the two callbacks below may run
                // when the observable fires rather than during Update. Each callback makes this
                // host current only if no host is current at that time.
                var fallback___7 = VL.Core.AppHost.Current;
                System.IObservable<System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix>> result_123;
                // The first lambda builds a fresh state object for the stream, and the second
                // parses each element with that state. The updated ForEach comes back in
                // result_27, and the stream of parsed tuples comes back in result_123. With reset
                // false, the existing per-stream state is kept.
                _VL_Reactive_.Reactive.ForEach._Operations_.Update_H<object, System.Xml.Linq.XElement, System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix>>(result_27, result_19, resetParser, () =>
                    {
                        // Makes the captured host current for the duration of the state creation
                        // if none is.
                        using (var f___9 = fallback___7.MakeCurrentIfNone())
                        {
                            // The initial state holds empty spreads, so the first parse has an
                            // empty spread to start each builder from.
                            return new __HUufBP2KdQLPJ4BvbMBoIK()
                            {
                                __cp_NfBGh2PyMNONOU5eC7fotA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>(),
                                __cp_JxWy1yqWJdtOYHkVTYj9U0 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>()
                            };
                        }
                    }
                    , (s_10, Input_1_In_12) =>
                    {
                        // Makes the captured host current for the whole parse of one element if
                        // none is.
                        using (var f___9 = fallback___7.MakeCurrentIfNone())
                        {
                            // Recovers the typed state object from the object the ForEach stage
                            // passes in.
                            var state___25 = VL.AppServices.CompilationHelper.Restore<__HUufBP2KdQLPJ4BvbMBoIK>(s_10, nc_11);
                            // The View matrix is parsed first, but it goes into the third slot of
                            // the result tuple.
                            const string viewElementName = "View";
                            Stride.Core.Mathematics.Matrix result_40;
                            // The matrix is taken from the child element named "View" of the
                            // incoming element.
                            _VL_ProjectorCalibrator_.Mapping.ProjectorCalibrationReader._Operations_.ParseMatrix(Input_1_In_12, viewElementName, out result_40);
                            const string idsElementName = "OriginalPointIDs";
                            const bool immutableFlag_43 = true;
                            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> result_44;
                            // Collects every element named OriginalPointIDs below the input. Only
                            // the first one is used.
                            _VL_Xml_.System.XML._Operations_.XElementsByName(Input_1_In_12, idsElementName, immutableFlag_43, out result_44);
                            System.Xml.Linq.XElement defaultValue_45 = _VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
                            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> result_46;
                            System.Xml.Linq.XElement result_47;
                            // If no such element exists, the default element stands in. Its value
                            // then gives the text that is split below.
                            _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<System.Xml.Linq.XElement>, System.Xml.Linq.XElement>(result_44, defaultValue_45, out result_46, out result_47);
                            string result_49;
                            bool ImmutableFlag_50;
                            // Reads the element's text content as a string, for example "3, 7,
                            // 12".
                            _VL_Xml_.System.XML.XElement._Operations_.GetValue<string, __AdaptiveImplementations__EeQBtmQOsEJPBG4x80V4ET>(result_47, out result_49, out ImmutableFlag_50);
                            const string idSeparator = ", ";
                            var options_53 = ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC.__v_CZW0jQtsU84LyZbcz79eA9;
                            VL.Lib.Collections.Spread<string> result_54;
                            // Splits on comma plus space, and empty entries are dropped. "3, 7,
                            // 12" gives "3", "7", "12". "3, , 7" gives "3", "", "7" before
                            // removal, so it ends as "3", "7".
                            _CoreLibBasics_.Primitive.String._Operations_.Split_String(result_49, idSeparator, options_53, out result_54);
                            // The builder starts from the ID spread stored in the state by the
                            // previous parse. Committing then yields the new spread.
                            VL.Core.Utils.CollectionBuilders.SpreadBuilder<int> builder_55 = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(state___25.__cp_NfBGh2PyMNONOU5eC7fotA, 16);
                            VL.Lib.Collections.Spread<int> result_56;
                            // Commit runs in the finally block, so the builder is closed out even
                            // if the loop throws.
                            try
                            {
                                foreach (var _s_4 in VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(result_54))
                                {
                                    int result_57;
                                    bool TryFlag_58;
                                    // The success flag is not read, so each split entry adds one
                                    // value. The IDs therefore stay aligned by position with the
                                    // text entries.
                                    _CoreLibBasics_.Primitive.Integer32._Operations_.TryParse(_s_4, out TryFlag_58, out result_57);
                                    builder_55.Add(result_57);
                                }
                            }
                            finally
                            {
                                // The committed spread becomes the first item of the result and is
                                // also written back to the state.
                                result_56 = builder_55.Commit();
                            }
                            const string pointsElementName = "ProjectedPoints";
                            const bool immutableFlag_74 = true;
                            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> result_75;
                            // Handles the ProjectedPoints element the same way as the IDs: it
                            // takes the first match, or the default element if none exists.
                            _VL_Xml_.System.XML._Operations_.XElementsByName(Input_1_In_12, pointsElementName, immutableFlag_74, out result_75);
                            System.Xml.Linq.XElement defaultValue_76 = _VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
                            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> result_77;
                            System.Xml.Linq.XElement result_78;
                            _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<System.Xml.Linq.XElement>, System.Xml.Linq.XElement>(result_75, defaultValue_76, out result_77, out result_78);
                            string result_80;
                            bool ImmutableFlag_81;
                            // Expected text is a list of "x y" pairs, such as "0.1 0.2, 0.5 0.6".
                            _VL_Xml_.System.XML.XElement._Operations_.GetValue<string, __AdaptiveImplementations__EeQBtmQOsEJPBG4x80V4ET>(result_78, out result_80, out ImmutableFlag_81);
                            const string pointSeparator = ", ";
                            var options_84 = ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC.__v_CMNfSxI0YRMPNuaVYtKeeK;
                            VL.Lib.Collections.Spread<string> result_85;
                            // The split by comma plus space turns "0.1 0.2, 0.5 0.6" into the
                            // entries "0.1 0.2" and "0.5 0.6".
                            _CoreLibBasics_.Primitive.String._Operations_.Split_String(result_80, pointSeparator, options_84, out result_85);
                            // Starts from the point spread stored in the state by the previous
                            // parse, as the ID builder does.
                            VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Core.Mathematics.Vector2> builder_86 = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Vector2>(state___25.__cp_JxWy1yqWJdtOYHkVTYj9U0, 16);
                            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> result_87;
                            try
                            {
                                // Each entry is split again on a single space. Runs of spaces
                                // leave empty parts, and those are dropped.
                                foreach (var pointEntry in VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(result_85))
                                {
                                    const string coordinateSeparator = " ";
                                    var options_93 = ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC.__v_Tod25KDGaxEPHo9Ocgwxc2;
                                    VL.Lib.Collections.Spread<string> coordinateTexts;
                                    // "0.5 0.6" splits into "0.5" and "0.6". An entry with only
                                    // "0.5" gives a single part.
                                    _CoreLibBasics_.Primitive.String._Operations_.Split_String(pointEntry, coordinateSeparator, options_93, out coordinateTexts);
                                    VL.Lib.Collections.Spread<string> coordinates;
                                    // Decons with only its Output used passes the whole list on,
                                    // and its first two items are used as x and y. If an entry
                                    // has fewer parts, ValueOrDefault supplies the default string
                                    // for what is missing.
                                    _VL_Collections_.Collections.Spread._Operations_.Decons<string>(coordinateTexts, out coordinates);
                                    // Parts after the second, such as a z value in "1 2 3", are
                                    // ignored.
                                    string xText = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<string>(coordinates, 0);
                                    string yText = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<string>(coordinates, 1);
                                    float x;
                                    bool TryFlag_99;
                                    // As with the IDs, the parse flags are not read, so one point
                                    // is added for every entry, parsed or not.
                                    _CoreLibBasics_.Primitive.Float32._Operations_.TryParse(xText, out TryFlag_99, out x);
                                    float y;
                                    bool TryFlag_101;
                                    _CoreLibBasics_.Primitive.Float32._Operations_.TryParse(yText, out TryFlag_101, out y);
                                    Stride.Core.Mathematics.Vector2 point;
                                    // Joins x and y into one Vector2. "0.5 0.6" becomes (0.5,
                                    // 0.6).
                                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(x, y, out point);
                                    builder_86.Add(point);
                                }
                            }
                            finally
                            {
                                result_87 = builder_86.Commit();
                            }
                            // The Projection matrix is parsed last and fills the fourth slot.
                            const string projectionElementName = "Projection";
                            Stride.Core.Mathematics.Matrix result_112;
                            // Uses the same matrix parser as View, applied to the child named
                            // "Projection".
                            _VL_ProjectorCalibrator_.Mapping.ProjectorCalibrationReader._Operations_.ParseMatrix(Input_1_In_12, projectionElementName, out result_112);
                            System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix> result_114;
                            // Tuple order is IDs, points, View, Projection, and the split in
                            // Update relies on this order.
                            _CoreLibBasics_.Primitive.ValueTuple__4_Items._Operations_.ValueTuple_Create<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix>(result_56, result_87, result_40, result_112, out result_114);
                            // In an immutable context the state object is not changed in place: a
                            // new one is made only if a spread differs.
                            if (__GetContext__().IsImmutable)
                            {
                                var node_115 = (__HUufBP2KdQLPJ4BvbMBoIK)null;
                                // When both new spreads equal the stored ones, the existing state
                                // is kept as it is.
                                if (System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(result_56, state___25.__cp_NfBGh2PyMNONOU5eC7fotA) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(result_87, state___25.__cp_JxWy1yqWJdtOYHkVTYj9U0))
                                {
                                    node_115 = state___25;
                                }
                                else
                                {
                                    // Copies the old state and puts in the new spreads, so earlier
                                    // holders of the old state see no change.
                                    node_115 = new __HUufBP2KdQLPJ4BvbMBoIK(state___25);
                                    node_115.__cp_NfBGh2PyMNONOU5eC7fotA = result_56;
                                    node_115.__cp_JxWy1yqWJdtOYHkVTYj9U0 = result_87;
                                }
                                state___25 = node_115;
                            }
                            else
                            {
                                // In a mutable context the state object is updated in place.
                                state___25.__cp_NfBGh2PyMNONOU5eC7fotA = result_56;
                                state___25.__cp_JxWy1yqWJdtOYHkVTYj9U0 = result_87;
                            }
                            // The state is returned as object, since that is the ForEach stage's
                            // state type. It is returned together with the parsed tuple that goes
                            // out on the result stream.
                            return System.Tuple.Create<object, System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix>>((object)state___25, result_114);
                        }
                    }
                    , out result_27, out result_123);
                // Holder for the newest parsed tuple. Until a parse arrives it holds the Initial
                // Result default set in __Create__.
                VL.Lib.Reactive.HoldLatest<System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix>> result_769 = __p_OZPXoKudsaQLbFTck43KIY;
                const bool resetResult = false;
                // Subscribes the holder to the parse stream from the ForEach stage. With reset
                // false, its held value is kept.
                _VL_Reactive_.Reactive.HoldLatest._Operations_.Update_H<System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix>>(result_769, result_123, resetResult, out result_769);
                System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix> result_771;
                bool result_773;
                // GetData also reports whether a value has arrived since its last call. This flag
                // becomes the On Completed output: true on the update a parse result comes in.
                _VL_Reactive_.Reactive.HoldLatest._Operations_.GetData_H<System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix>>(result_769, out result_769, out result_771, out result_773);
                // Holder for the newest raw element from the reader.
                VL.Lib.Reactive.HoldLatest<System.Xml.Linq.XElement> result_1043 = __p_D5qyheboAWJQKk1nGuppSV;
                const bool resetElement = false;
                // A second HoldLatest keeps the raw XML element. Its new-data flag is stored in a
                // slot and takes part in the change check below.
                _VL_Reactive_.Reactive.HoldLatest._Operations_.Update_H<System.Xml.Linq.XElement>(result_1043, result_19, resetElement, out result_1043);
                System.Xml.Linq.XElement result_1045;
                bool result_1047;
                // Only the new-data flag of this holder is used afterward; it is compared with and
                // stored in a slot.
                _VL_Reactive_.Reactive.HoldLatest._Operations_.GetData_H<System.Xml.Linq.XElement>(result_1043, out result_1043, out result_1045, out result_1047);
                VL.Lib.Collections.Spread<int> result_1074;
                VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> result_1079;
                Stride.Core.Mathematics.Matrix result_1094;
                Stride.Core.Mathematics.Matrix result_1096;
                // Splits the held tuple back into its four parts in the order it was built: IDs,
                // points, View, Projection.
                _CoreLibBasics_.Primitive.ValueTuple__4_Items._Operations_.ValueTuple_Split<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix>(result_771, out result_1074, out result_1079, out result_1094, out result_1096);
                Original_Point_IDs_Out = result_1074;
                Projected_Points_Out = result_1079;
                View_Out = result_1094;
                Projection_Out = result_1096;
                // On Completed mirrors the arrival flag of the tuple holder, not of the element
                // holder.
                On_Completed_Out = result_773;
                var nodeOut_1097 = this;
                // In an immutable context this node is returned unchanged when nothing moved.
                // Otherwise a copy carries the new state.
                if (__GetContext__().IsImmutable)
                {
                    var node_1098 = (ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC)null;
                    // The node counts as unchanged only when all six are equal: Read_In matches
                    // its slot, all four sub-node states match their fields, and the element
                    // holder's flag matches its slot. A toggled Read input alone is enough to
                    // produce a new node.
                    if (Read_In == __slot_T756RclBVpFOUpHQekaLn6 && System.Collections.Generic.EqualityComparer<_VL_Xml_.System.XML.XMLReader_Reactive_BrT4tiQ7m76MQPPcJOvDX2>.Default.Equals(result_17, __p_MQiN8xzEObcLjkZ4eZrNiE) && System.Collections.Generic.EqualityComparer<VL.Lib.Reactive.ForEach<object, System.Xml.Linq.XElement, System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix>>>.Default.Equals(result_27, __p_O92X369eSyLOvfOFMC5PLl) && System.Collections.Generic.EqualityComparer<VL.Lib.Reactive.HoldLatest<System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix>>>.Default.Equals(result_769, __p_OZPXoKudsaQLbFTck43KIY) && System.Collections.Generic.EqualityComparer<VL.Lib.Reactive.HoldLatest<System.Xml.Linq.XElement>>.Default.Equals(result_1043, __p_D5qyheboAWJQKk1nGuppSV) && result_1047 == __slot_NpeGvGTjbLcPGcHQU7kDS7)
                        node_1098 = nodeOut_1097;
                    else
                    {
                        // The copy constructor takes over all fields, and then the six changed
                        // values are written over them.
                        node_1098 = new ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC(this);
                        node_1098.__slot_T756RclBVpFOUpHQekaLn6 = Read_In;
                        node_1098.__p_MQiN8xzEObcLjkZ4eZrNiE = result_17;
                        node_1098.__p_O92X369eSyLOvfOFMC5PLl = result_27;
                        node_1098.__p_OZPXoKudsaQLbFTck43KIY = result_769;
                        node_1098.__p_D5qyheboAWJQKk1nGuppSV = result_1043;
                        node_1098.__slot_NpeGvGTjbLcPGcHQU7kDS7 = result_1047;
                    }
                    nodeOut_1097 = node_1098;
                }
                else
                {
                    // In a mutable context the same six values are stored on this instance, and
                    // this instance is returned.
                    __slot_T756RclBVpFOUpHQekaLn6 = Read_In;
                    __p_MQiN8xzEObcLjkZ4eZrNiE = result_17;
                    __p_O92X369eSyLOvfOFMC5PLl = result_27;
                    __p_OZPXoKudsaQLbFTck43KIY = result_769;
                    __p_D5qyheboAWJQKk1nGuppSV = result_1043;
                    __slot_NpeGvGTjbLcPGcHQU7kDS7 = result_1047;
                }
                // The caller must use this returned node for the next Update, because in an
                // immutable context it can differ from this.
                return nodeOut_1097;
            }
        }
        /// <summary>
        /// Creates a node with a fresh identity and the definition id set on its context. It then
        /// builds the sub-nodes through __Create__.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.Element(DocumentId = "EeQBtmQOsEJPBG4x80V4ET", PersistentId = "HVcRA0aeYuSO9qfs9xvx4t", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public static ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC Create(VL.Core.NodeContext Node_Context)
        {
            // Tags the context with this node's definition so that the sub-contexts made in
            // __Create__ sit below it.
            Node_Context = Node_Context.WithDefinitionId("EeQBtmQOsEJPBG4x80V4ET", "SVRXmURwab5Jtb9bgn8ITU");
            var node = new ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // The new node itself is returned, now filled with its sub-nodes.
            return node.__Create__(Node_Context);
        }
    #nullable enable
    #pragma warning disable
        /// <summary>
        /// Builds the four sub-nodes, each with its own sub-context, and stores them on this node.
        /// Both slots are set to false. It changes this instance and returns it.
        /// </summary>
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC __Create__(VL.Core.NodeContext Node_Context)
        {
            var _c_138 = Node_Context;
            // Throws InsufficientExecutionStackException if the stack is too deep, instead of
            // risking an overflow while nested nodes are created.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            _VL_Xml_.System.XML.XMLReader_Reactive_BrT4tiQ7m76MQPPcJOvDX2 result_139 = __p_MQiN8xzEObcLjkZ4eZrNiE;
            // The reader sub-node is created in the sub-context for its element.
            result_139 = _VL_Xml_.System.XML.XMLReader_Reactive_BrT4tiQ7m76MQPPcJOvDX2.Create(_c_138.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "MQeE6lgKQujModV6dJhHtL"));
            VL.Lib.Reactive.ForEach<object, System.Xml.Linq.XElement, System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix>> result_140 = __p_O92X369eSyLOvfOFMC5PLl;
            // The parse stage is created empty; its state and parse callbacks are supplied on each
            // Update.
            _VL_Reactive_.Reactive.ForEach._Operations_.Create_H<object, System.Xml.Linq.XElement, System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix>>(_c_138.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "O91H113wZnVZmdFJGT6ORq"), out result_140);
            VL.Lib.Reactive.HoldLatest<System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix>> result_147 = __p_OZPXoKudsaQLbFTck43KIY;
            var context_148 = _c_138.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "OZPCgVmcsdMClBDdy08PGK");
            System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix> defaultValue_149 = __v_OWCZ6mREZj0ONa0YNN9mcC;
            // The tuple holder starts with the Initial Result default, so the outputs have a
            // defined value before any file is read.
            _VL_Reactive_.Reactive.HoldLatest._Operations_.Create_H<System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix>>(context_148, defaultValue_149, out result_147);
            VL.Lib.Reactive.HoldLatest<System.Xml.Linq.XElement> result_156 = __p_D5qyheboAWJQKk1nGuppSV;
            var context_157 = _c_138.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "D5qyheboAWJQKk1nGuppSV");
            System.Xml.Linq.XElement defaultValue_158 = _VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
            // The element holder starts with the default element.
            _VL_Reactive_.Reactive.HoldLatest._Operations_.Create_H<System.Xml.Linq.XElement>(context_157, defaultValue_158, out result_156);
            var newNode_159 = this;
            newNode_159.__p_MQiN8xzEObcLjkZ4eZrNiE = result_139;
            newNode_159.__p_O92X369eSyLOvfOFMC5PLl = result_140;
            newNode_159.__p_OZPXoKudsaQLbFTck43KIY = result_147;
            newNode_159.__p_D5qyheboAWJQKk1nGuppSV = result_156;
            // Both slots start at false, the same as a Read input that has not been set and an
            // element holder with no new data.
            newNode_159.__slot_T756RclBVpFOUpHQekaLn6 = false;
            newNode_159.__slot_NpeGvGTjbLcPGcHQU7kDS7 = false;
            return newNode_159;
        }
        /// <summary>
        /// Builds a default instance against the current root context. A recursive request on the
        /// same thread is handled through the thread-static guard.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public static ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC CreateDefault()
        {
            // A default of this type requested while one is already being built on this thread is
            // reported as recursion, with the instance under construction passed along.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive<ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC>(__instanceBeingConstructed__);
            try
            {
            #nullable restore
                // The instance under construction is recorded before __CreateDefault__ runs on it,
                // so the guard above can detect nested requests.
                return (__instanceBeingConstructed__ = new ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EeQBtmQOsEJPBG4x80V4ET", "SVRXmURwab5Jtb9bgn8ITU"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // The guard is cleared even if construction throws, so later requests on this
                // thread are not treated as recursion.
                __instanceBeingConstructed__ = default;
            }
        }
        /// <summary>
        /// Fills the fields with defaults. Only the reader gets a created default; the other three
        /// sub-nodes are set to the default value of their types.
        /// </summary>
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC __CreateDefault__()
        {
            var newNode_166 = this;
            newNode_166.__slot_T756RclBVpFOUpHQekaLn6 = false;
            newNode_166.__slot_NpeGvGTjbLcPGcHQU7kDS7 = false;
            newNode_166.__p_MQiN8xzEObcLjkZ4eZrNiE = _VL_Xml_.System.XML.XMLReader_Reactive_BrT4tiQ7m76MQPPcJOvDX2.CreateDefault();
            newNode_166.__p_O92X369eSyLOvfOFMC5PLl = default(VL.Lib.Reactive.ForEach<object, System.Xml.Linq.XElement, System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix>>);
            newNode_166.__p_OZPXoKudsaQLbFTck43KIY = default(VL.Lib.Reactive.HoldLatest<System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix>>);
            newNode_166.__p_D5qyheboAWJQKk1nGuppSV = default(VL.Lib.Reactive.HoldLatest<System.Xml.Linq.XElement>);
            return newNode_166;
        }
    #pragma warning restore
    #pragma warning disable
        /// <summary>
        /// Disposes the sub-nodes in the reverse order of their creation: element holder, tuple
        /// holder, parse stage, then reader.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Each field goes through the shielded dispose helper, and it is called for each
                // of the four sub-nodes in turn.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_D5qyheboAWJQKk1nGuppSV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_OZPXoKudsaQLbFTck43KIY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_O92X369eSyLOvfOFMC5PLl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_MQiN8xzEObcLjkZ4eZrNiE);
            }
        }
        /// <summary>
        /// The interface entry makes the node's app host current if none is, then runs the public
        /// Dispose.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
    #pragma warning restore
    #pragma warning disable
        /// <summary>
        /// Parameterless constructor; it leaves all fields at their type defaults.
        /// </summary>
        public ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC()
        {
        }
        /// <summary>
        /// Binds the node to its context and identity through the base class. The fields are filled
        /// afterward by __Create__ or __CreateDefault__.
        /// </summary>
        public ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC(VL.Core.NodeContext context, uint identity) : base (context, identity)
        {
        }
        /// <summary>
        /// Copy used by the immutable paths. It assigns the six fields from other and does not
        /// create new sub-nodes.
        /// </summary>
        public ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC(ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC other) : base (other)
        {
            __slot_T756RclBVpFOUpHQekaLn6 = other.__slot_T756RclBVpFOUpHQekaLn6;
            __slot_NpeGvGTjbLcPGcHQU7kDS7 = other.__slot_NpeGvGTjbLcPGcHQU7kDS7;
            __p_MQiN8xzEObcLjkZ4eZrNiE = other.__p_MQiN8xzEObcLjkZ4eZrNiE;
            __p_O92X369eSyLOvfOFMC5PLl = other.__p_O92X369eSyLOvfOFMC5PLl;
            __p_OZPXoKudsaQLbFTck43KIY = other.__p_OZPXoKudsaQLbFTck43KIY;
            __p_D5qyheboAWJQKk1nGuppSV = other.__p_D5qyheboAWJQKk1nGuppSV;
        }
    #pragma warning restore
    #pragma warning disable
        /// <summary>
        /// Builds the node from a dictionary of property values. Any key that is absent keeps the
        /// current field value. The sub-node keys follow the persistent ids of their elements
        /// rather than the field names.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_T756RclBVpFOUpHQekaLn6", ref __slot_T756RclBVpFOUpHQekaLn6), VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_NpeGvGTjbLcPGcHQU7kDS7", ref __slot_NpeGvGTjbLcPGcHQU7kDS7), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Xml_.System.XML.XMLReader_Reactive_BrT4tiQ7m76MQPPcJOvDX2>(values, "__p_MQeE6lgKQujModV6dJhHtL", ref __p_MQiN8xzEObcLjkZ4eZrNiE), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.ForEach<object, System.Xml.Linq.XElement, System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix>>>(values, "__p_O91H113wZnVZmdFJGT6ORq", ref __p_O92X369eSyLOvfOFMC5PLl), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.HoldLatest<System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix>>>(values, "__p_OZPCgVmcsdMClBDdy08PGK", ref __p_OZPXoKudsaQLbFTck43KIY), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.HoldLatest<System.Xml.Linq.XElement>>(values, "__p_D5qyheboAWJQKk1nGuppSV", ref __p_D5qyheboAWJQKk1nGuppSV));
        }
        /// <summary>
        /// Applies six field values with the same rule Update uses: in an immutable context it
        /// returns this node if all of them are equal, and a modified copy otherwise. In a mutable
        /// context it assigns them in place.
        /// </summary>
        internal ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC __WITH__(bool __slot_T756RclBVpFOUpHQekaLn6, 
                                                     bool __slot_NpeGvGTjbLcPGcHQU7kDS7, 
                                                     _VL_Xml_.System.XML.XMLReader_Reactive_BrT4tiQ7m76MQPPcJOvDX2 __p_MQiN8xzEObcLjkZ4eZrNiE, 
                                                     VL.Lib.Reactive.ForEach<object, System.Xml.Linq.XElement, System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix>> __p_O92X369eSyLOvfOFMC5PLl, 
                                                     VL.Lib.Reactive.HoldLatest<System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix>> __p_OZPXoKudsaQLbFTck43KIY, 
                                                     VL.Lib.Reactive.HoldLatest<System.Xml.Linq.XElement> __p_D5qyheboAWJQKk1nGuppSV)
        {
            var node = this;
            if (__GetContext__().IsImmutable)
            {
                var node_167 = (ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC)null;
                // Bools are compared directly, and sub-nodes are compared with the default
                // equality comparer of their types.
                if (__slot_T756RclBVpFOUpHQekaLn6 == this.__slot_T756RclBVpFOUpHQekaLn6 && __slot_NpeGvGTjbLcPGcHQU7kDS7 == this.__slot_NpeGvGTjbLcPGcHQU7kDS7 && System.Collections.Generic.EqualityComparer<_VL_Xml_.System.XML.XMLReader_Reactive_BrT4tiQ7m76MQPPcJOvDX2>.Default.Equals(__p_MQiN8xzEObcLjkZ4eZrNiE, this.__p_MQiN8xzEObcLjkZ4eZrNiE) && System.Collections.Generic.EqualityComparer<VL.Lib.Reactive.ForEach<object, System.Xml.Linq.XElement, System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix>>>.Default.Equals(__p_O92X369eSyLOvfOFMC5PLl, this.__p_O92X369eSyLOvfOFMC5PLl) && System.Collections.Generic.EqualityComparer<VL.Lib.Reactive.HoldLatest<System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix>>>.Default.Equals(__p_OZPXoKudsaQLbFTck43KIY, this.__p_OZPXoKudsaQLbFTck43KIY) && System.Collections.Generic.EqualityComparer<VL.Lib.Reactive.HoldLatest<System.Xml.Linq.XElement>>.Default.Equals(__p_D5qyheboAWJQKk1nGuppSV, this.__p_D5qyheboAWJQKk1nGuppSV))
                    node_167 = node;
                else
                {
                    // The copy starts from this node, and then every field is overwritten with the
                    // passed value.
                    node_167 = new ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC(this);
                    node_167.__slot_T756RclBVpFOUpHQekaLn6 = __slot_T756RclBVpFOUpHQekaLn6;
                    node_167.__slot_NpeGvGTjbLcPGcHQU7kDS7 = __slot_NpeGvGTjbLcPGcHQU7kDS7;
                    node_167.__p_MQiN8xzEObcLjkZ4eZrNiE = __p_MQiN8xzEObcLjkZ4eZrNiE;
                    node_167.__p_O92X369eSyLOvfOFMC5PLl = __p_O92X369eSyLOvfOFMC5PLl;
                    node_167.__p_OZPXoKudsaQLbFTck43KIY = __p_OZPXoKudsaQLbFTck43KIY;
                    node_167.__p_D5qyheboAWJQKk1nGuppSV = __p_D5qyheboAWJQKk1nGuppSV;
                }
                node = node_167;
            }
            else
            {
                // In a mutable context the values are written onto this instance, and this
                // instance is returned.
                this.__slot_T756RclBVpFOUpHQekaLn6 = __slot_T756RclBVpFOUpHQekaLn6;
                this.__slot_NpeGvGTjbLcPGcHQU7kDS7 = __slot_NpeGvGTjbLcPGcHQU7kDS7;
                this.__p_MQiN8xzEObcLjkZ4eZrNiE = __p_MQiN8xzEObcLjkZ4eZrNiE;
                this.__p_O92X369eSyLOvfOFMC5PLl = __p_O92X369eSyLOvfOFMC5PLl;
                this.__p_OZPXoKudsaQLbFTck43KIY = __p_OZPXoKudsaQLbFTck43KIY;
                this.__p_D5qyheboAWJQKk1nGuppSV = __p_D5qyheboAWJQKk1nGuppSV;
            }
            return node;
        }
        /// <summary>
        /// Looks up a field by key, using the same keys as __With__. An unknown key yields the
        /// default, which is null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__slot_T756RclBVpFOUpHQekaLn6")
                return __slot_T756RclBVpFOUpHQekaLn6;
            if (key == "__slot_NpeGvGTjbLcPGcHQU7kDS7")
                return __slot_NpeGvGTjbLcPGcHQU7kDS7;
            if (key == "__p_MQeE6lgKQujModV6dJhHtL")
                return __p_MQiN8xzEObcLjkZ4eZrNiE;
            if (key == "__p_O91H113wZnVZmdFJGT6ORq")
                return __p_O92X369eSyLOvfOFMC5PLl;
            if (key == "__p_OZPCgVmcsdMClBDdy08PGK")
                return __p_OZPXoKudsaQLbFTck43KIY;
            if (key == "__p_D5qyheboAWJQKk1nGuppSV")
                return __p_D5qyheboAWJQKk1nGuppSV;
            return default;
        }
        /// <summary>
        /// Split option for the ID list, read as RemoveEmptyEntries.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 21439u, DocumentId = "EeQBtmQOsEJPBG4x80V4ET", PersistentId = "CZW0jQtsU84LyZbcz79eA9", Name = "Options", IsAutoGenerated = true)]
        public static System.StringSplitOptions __v_CZW0jQtsU84LyZbcz79eA9 = VL.AppServices.CompilationHelper.Deserialize<System.StringSplitOptions>("RemoveEmptyEntries", false, "EeQBtmQOsEJPBG4x80V4ET", "CZW0jQtsU84LyZbcz79eA9");
        /// <summary>
        /// Split option for the point list, read as RemoveEmptyEntries.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 21514u, DocumentId = "EeQBtmQOsEJPBG4x80V4ET", PersistentId = "CMNfSxI0YRMPNuaVYtKeeK", Name = "Options", IsAutoGenerated = true)]
        public static System.StringSplitOptions __v_CMNfSxI0YRMPNuaVYtKeeK = VL.AppServices.CompilationHelper.Deserialize<System.StringSplitOptions>("RemoveEmptyEntries", false, "EeQBtmQOsEJPBG4x80V4ET", "CMNfSxI0YRMPNuaVYtKeeK");
        /// <summary>
        /// Split option for the coordinates within one point, read as RemoveEmptyEntries.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 21556u, DocumentId = "EeQBtmQOsEJPBG4x80V4ET", PersistentId = "Tod25KDGaxEPHo9Ocgwxc2", Name = "Options", IsAutoGenerated = true)]
        public static System.StringSplitOptions __v_Tod25KDGaxEPHo9Ocgwxc2 = VL.AppServices.CompilationHelper.Deserialize<System.StringSplitOptions>("RemoveEmptyEntries", false, "EeQBtmQOsEJPBG4x80V4ET", "Tod25KDGaxEPHo9Ocgwxc2");
        /// <summary>
        /// Default tuple that the result holder shows until the first parse arrives; the ID and
        /// point spreads in it come from the tuple's CreateDefault.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 21609u, DocumentId = "EeQBtmQOsEJPBG4x80V4ET", PersistentId = "OWCZ6mREZj0ONa0YNN9mcC", Name = "Initial Result", IsAutoGenerated = true)]
        public static System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix> __v_OWCZ6mREZj0ONa0YNN9mcC = _CoreLibBasics_.Primitive.ValueTuple__4_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix, __AdaptiveImplementations__EeQBtmQOsEJPBG4x80V4ET>();
        /// <summary>
        /// The XML reader sub-node, replaced by the return value of each Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 21358u, DocumentId = "EeQBtmQOsEJPBG4x80V4ET", PersistentId = "MQeE6lgKQujModV6dJhHtL", Name = "XMLReader (Reactive)", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Xml_.System.XML.XMLReader_Reactive_BrT4tiQ7m76MQPPcJOvDX2 __p_MQiN8xzEObcLjkZ4eZrNiE;
        /// <summary>
        /// Read_In as of the previous Update, used in the change check.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 21614u, DocumentId = "EeQBtmQOsEJPBG4x80V4ET", PersistentId = "T756RclBVpFOUpHQekaLn6", Name = "__slot_T756RclBVpFOUpHQekaLn6", IsAutoGenerated = true)]
        public bool __slot_T756RclBVpFOUpHQekaLn6;
        /// <summary>
        /// Parse stage that turns each read element into the result tuple.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 21375u, DocumentId = "EeQBtmQOsEJPBG4x80V4ET", PersistentId = "O91H113wZnVZmdFJGT6ORq", Name = "ForEach", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Reactive.ForEach<object, System.Xml.Linq.XElement, System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix>> __p_O92X369eSyLOvfOFMC5PLl;
        /// <summary>
        /// New-data flag of the element holder from the previous Update, compared in the change
        /// check.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 21631u, DocumentId = "EeQBtmQOsEJPBG4x80V4ET", PersistentId = "NpeGvGTjbLcPGcHQU7kDS7", Name = "__slot_NpeGvGTjbLcPGcHQU7kDS7", IsAutoGenerated = true)]
        public bool __slot_NpeGvGTjbLcPGcHQU7kDS7;
        /// <summary>
        /// Holder of the newest parsed tuple; its GetData drives the four data outputs and On
        /// Completed.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 21607u, DocumentId = "EeQBtmQOsEJPBG4x80V4ET", PersistentId = "OZPCgVmcsdMClBDdy08PGK", Name = "HoldLatest", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Reactive.HoldLatest<System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Matrix, Stride.Core.Mathematics.Matrix>> __p_OZPXoKudsaQLbFTck43KIY;
        /// <summary>
        /// Holder of the newest raw element from the reader.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 21616u, DocumentId = "EeQBtmQOsEJPBG4x80V4ET", PersistentId = "D5qyheboAWJQKk1nGuppSV", Name = "HoldLatest", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Reactive.HoldLatest<System.Xml.Linq.XElement> __p_D5qyheboAWJQKk1nGuppSV;
        /// <summary>
        /// Thread-static marker of the default instance being built; CreateDefault sets and clears
        /// it.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        [System.ThreadStatic]
        public static ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC __instanceBeingConstructed__;
        /// <summary>
        /// Per-stream state of the parse stage: the ID and point spreads from the last parse, which
        /// the next parse's builders start from.
        /// </summary>
        [System.Serializable]
        private sealed class __HUufBP2KdQLPJ4BvbMBoIK : System.IDisposable
        {
            /// <summary>
            /// ID spread committed by the last parse.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<int> __cp_NfBGh2PyMNONOU5eC7fotA;
            /// <summary>
            /// Point spread committed by the last parse.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __cp_JxWy1yqWJdtOYHkVTYj9U0;
            public __HUufBP2KdQLPJ4BvbMBoIK()
            {
            }
            /// <summary>
            /// Copy used when an immutable-context parse changes either spread.
            /// </summary>
            public __HUufBP2KdQLPJ4BvbMBoIK(ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC.__HUufBP2KdQLPJ4BvbMBoIK other)
            {
                __cp_NfBGh2PyMNONOU5eC7fotA = other.__cp_NfBGh2PyMNONOU5eC7fotA;
                __cp_JxWy1yqWJdtOYHkVTYj9U0 = other.__cp_JxWy1yqWJdtOYHkVTYj9U0;
            }
            /// <summary>
            /// The state holds only spreads, and disposing it does nothing.
            /// </summary>
            void System.IDisposable.Dispose()
            {
            }
        }
    }
}
