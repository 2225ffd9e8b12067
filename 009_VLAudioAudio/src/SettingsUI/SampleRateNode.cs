/*
 * Builds one settings row for choosing a sample rate. It reads the current rate and the list of
 * choices from an incoming settings record and shows them in a dropdown between a title label and
 * an empty spacer widget. When the user selects an item, the item is parsed and a new settings
 * record is pushed onto the "New" subject. Create and __Create__ build the child nodes once, each
 * under its own sub-context, and Update threads them through on every call. In an immutable
 * context, Update and __WITH__ return a changed copy instead of writing fields, and Dispose
 * releases the managed children.
 */
#pragma warning disable 1591

namespace _VL_Audio_.Audio.SettingsUI
{
    #region Node SampleRate
    [global::System.Serializable]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 310846u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "KwXrTwC2BfVPNwY5XJvsLQ", Name = "SampleRate")]
    [global::VL.Core.CompilerServices.NameAttribute("SampleRate")]
    [global::VL.Core.CompilerServices.SmellAttribute(((global::VL.Core.SymbolSmell)(8)))]
    public sealed class SampleRateNode : global::VL.Core.PatchedObject, global::System.IDisposable
    {
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "TUjtvRo6DBnOXKk7su6ZBd", Name = "Create")]
        [global::VL.Core.CompilerServices.SmellAttribute(((global::VL.Core.SymbolSmell)(24)))]
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", (global::VL.Model.PinVisibility)(0), true, (global::VL.Model.PinGroupKind)(0), 0)]
        public static SampleRateNode Create([global::VL.Core.CompilerServices.PinAttribute("Node Context", (global::VL.Model.PinVisibility)(2), false, (global::VL.Model.PinGroupKind)(0), 0)] global::VL.Core.NodeContext Node_Context)
        {
            // The instance is constructed with a fresh identity first and then filled by
            // __Create__, which returns that same instance. The child fields stay unset until
            // __Create__ has run.
            var element = new SampleRateNode(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            return element.__Create__(Node_Context);
        }
        
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [global::VL.Core.CompilerServices.SmellAttribute(((global::VL.Core.SymbolSmell)(24)))]
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", (global::VL.Model.PinVisibility)(0), true, (global::VL.Model.PinGroupKind)(0), 0)]
        public static SampleRateNode CreateDefault()
        {
            // Uses NodeContext.Default and __CreateDefault__. That path leaves ForEachItems null,
            // unlike __Create__, which builds a real ForEach.
            var element = new SampleRateNode(global::VL.Core.NodeContext.Default, global::VL.Core.PatchedObject.NewIdentity());
            return element.__CreateDefault__();
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "N8AUSgbjkKvO4kiWVr1a2k", Name = "Update")]
        [global::VL.Core.CompilerServices.SmellAttribute(((global::VL.Core.SymbolSmell)(24)))]
        [return: global::VL.Core.CompilerServices.PinAttribute("State Output", (global::VL.Model.PinVisibility)(0), true, (global::VL.Model.PinGroupKind)(0), 0)]
        public  SampleRateNode Update([global::VL.Core.CompilerServices.PinAttribute("Current", (global::VL.Model.PinVisibility)(0), false, (global::VL.Model.PinGroupKind)(0), 0)] global::_VL_Audio_.Audio.SettingsUI.AudioSettings_R Current_In, [global::VL.Core.CompilerServices.PinAttribute("New", (global::VL.Model.PinVisibility)(0), false, (global::VL.Model.PinGroupKind)(0), 0)] global::System.Reactive.Subjects.Subject<global::_VL_Audio_.Audio.SettingsUI.AudioSettings_R> New_In, [global::VL.Core.CompilerServices.PinAttribute("Overlay", (global::VL.Model.PinVisibility)(0), false, (global::VL.Model.PinGroupKind)(0), 0)] global::System.Reactive.Subjects.BehaviorSubject<global::_VL_Audio_.Audio.SettingsUI.IOverlay_I> Overlay_In, [global::VL.Core.CompilerServices.PinAttribute("Operator", (global::VL.Model.PinVisibility)(0), false, (global::VL.Model.PinGroupKind)(0), 0)] global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator_I Operator_In, [global::VL.Core.CompilerServices.PinAttribute("Output", (global::VL.Model.PinVisibility)(0), false, (global::VL.Model.PinGroupKind)(0), 0)] out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C Output_Out)
        {
            global::VL.Core.NodeContext nodeContext = __GetContext__();
            int currentSampleRate;
            global::VL.Lib.Collections.Spread<string> sampleRateItems;
            // One call yields both values: the rate currently stored in the settings record and
            // the spread of strings the dropdown offers as choices.
            Current_In.SampleRate_(out currentSampleRate, out sampleRateItems);
            string currentText;
            // The integer is turned into text so it has the same type as the dropdown items. For
            // example, 48000 becomes "48000".
            global::_CoreLibBasics_.Primitive.Object._Operations_.ToString((object)currentSampleRate, out currentText);
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C dropdownWidget;
            global::System.IObservable<string> selectedItem;
            // Returns the possibly replaced dropdown node plus its widget and an observable of
            // selected item strings. The two sizes are the public static fields declared near the
            // end of the class, so changing them affects every instance.
            var dropdown = this.Dropdown.Update(currentText, Overlay_In, sampleRateItems, DropdownSize, DropdownOverlaySize, out dropdownWidget, out selectedItem);
            // The registry is captured now because the delegates below run later, when
            // selectedItem fires. MakeCurrentIfNone installs this registry only if no registry is
            // current at that moment.
            var fallbackRegistry = global::VL.Core.ServiceRegistry.CurrentOrGlobal;
            global::VL.Lib.Reactive.ForEach<object, string, string> forEachItems;
            global::System.IObservable<string> forEachOutput;
            // Ties the selection stream to per-item work. The first delegate creates a fresh state
            // object and the second handles a selected string. Their results feed forEachItems and
            // forEachOutput.
            global::_VL_Reactive_.Reactive.ForEach._Operations_.Update_H<object, string, string>(this.ForEachItems, selectedItem, false, new global::System.Func<object>(() =>
            {
                using (fallbackRegistry.MakeCurrentIfNone())
                {
                    // SampleRateState holds no data. It only serves as the state object that this
                    // ForEach signature requires.
                    return new SampleRateState();
                }
            }), new global::System.Func<object, string, global::System.Tuple<object, string>>((state, item) =>
            {
                using (fallbackRegistry.MakeCurrentIfNone())
                {
                    // The state handed back by ForEach is passed through Restore together with the
                    // node context captured from the enclosing Update call.
                    var restoredState = global::VL.AppServices.CompilationHelper.Restore<SampleRateState>(state, nodeContext);
                    int sampleRate;
                    bool parsed;
                    // Turns the chosen string back into an integer before the new record is built.
                    // For example, "44100" becomes 44100.
                    global::_CoreLibBasics_.Primitive.Integer32._Operations_.TryParse(item, out parsed, out sampleRate);
                    // Current_In is the parameter of the Update call that created this delegate,
                    // so the new record is derived from the settings as they were at that call.
                    var newSettings = Current_In.SetSampleRate(sampleRate);
                    global::System.Reactive.Subjects.Subject<global::_VL_Audio_.Audio.SettingsUI.AudioSettings_R> subject;
                    // Publishes the new settings record to every subscriber of New_In. This is how
                    // a dropdown choice leaves this node.
                    global::_VL_Reactive_.Reactive.Subjects.Subject._Operations_.OnNext<global::_VL_Audio_.Audio.SettingsUI.AudioSettings_R>(New_In, newSettings, out subject);
                    // The item string is passed through unchanged, so forEachOutput carries the
                    // selected strings themselves.
                    return global::System.Tuple.Create<object, string>((object)restoredState, item);
                }
            }), out forEachItems, out forEachOutput);
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I titleWidget;
            // The label text comes from the static Title field declared below.
            var leftTitle = this.LeftTitle.Update(Title, out titleWidget);
            // The empty widget gets a default Vector2. It is wrapped by Flexible with the
            // arguments 1 and true and becomes the last row child.
            var emptyWidget = this.EmptyWidget.Update(global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault());
            var flexible = this.Flexible.Update(emptyWidget, 1F, true);
            // The previous RowItems spread is the builder's base, and 3 matches the three widgets
            // added next. The order of the adds is the left-to-right order of the row: title,
            // dropdown, then the flexible spacer.
            var builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(this.RowItems, 3);
            builder.Add(titleWidget);
            builder.Add(dropdownWidget);
            builder.Add(flexible);
            var rowItems = builder.Commit();
            global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> rowChildren;
            // Wraps the committed spread into the children spread that Row.Update expects.
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(rowItems, out rowChildren);
            // The row widget built here is the only widget output of this node.
            var row = this.Row.Update(rowChildren, Operator_In);
            Output_Out = row;
            var output = this;
            // The updated children are written back in one of two ways. In an immutable context
            // this instance is never modified. Otherwise the fields are overwritten in place and
            // this is returned.
            if (__GetContext__().IsImmutable)
            {
                // When every child compares equal to the stored one, the same instance is
                // returned. Callers can then detect "no change" by reference.
                if (object.Equals(dropdown, this.Dropdown)
                    && object.Equals(forEachItems, this.ForEachItems)
                    && object.Equals(leftTitle, this.LeftTitle)
                    && object.Equals(emptyWidget, this.EmptyWidget)
                    && object.Equals(flexible, this.Flexible)
                    && object.Equals(rowItems, this.RowItems)
                    && object.Equals(row, this.Row)) 
                    output = this;
                else
                {
                    // The copy constructor takes over all seven references, and the new values
                    // then replace them, leaving the original instance as it was.
                    output = new SampleRateNode(this);
                    output.Dropdown = dropdown;
                    output.ForEachItems = forEachItems;
                    output.LeftTitle = leftTitle;
                    output.EmptyWidget = emptyWidget;
                    output.Flexible = flexible;
                    output.RowItems = rowItems;
                    output.Row = row;
                }
            }
            else
            {
                // In the mutable branch the instance is updated in place, and the returned value
                // is this.
                this.Dropdown = dropdown;
                this.ForEachItems = forEachItems;
                this.LeftTitle = leftTitle;
                this.EmptyWidget = emptyWidget;
                this.Flexible = flexible;
                this.RowItems = rowItems;
                this.Row = row;
            }
            return output;
        }
        
        [global::VL.Core.CompilerServices.SmellAttribute(((global::VL.Core.SymbolSmell)(24)))]
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", (global::VL.Model.PinVisibility)(0), true, (global::VL.Model.PinGroupKind)(0), 0)]
        public  SampleRateNode __Create__([global::VL.Core.CompilerServices.PinAttribute("Node Context", (global::VL.Model.PinVisibility)(2), false, (global::VL.Model.PinGroupKind)(0), 0)] global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException if the stack is too deep to build further
            // nested child nodes.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var nodeContext = Node_Context;
            // Each child gets a sub-context built from a document id, a persistent id and a
            // tracing id. These match the ElementAttribute on the field that stores that child.
            var dropdown = DefaultDropdown_LMW6wA9siunOkUhx1abGJf.Create(nodeContext.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "PkE4OrMDL0HDzqxSl10j6L", 310849u));
            var row = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.Create(nodeContext.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "EpH4g3VTc7PLblGk7dKMrY", 310863u));
            global::VL.Lib.Reactive.ForEach<object, string, string> forEachItems;
            global::_VL_Reactive_.Reactive.ForEach._Operations_.Create_H<object, string, string>(nodeContext.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "SezFFIp7um0EU1UoyrTKPI", 310870u), out forEachItems);
            var emptyWidget = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(nodeContext.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "K9LbE9iiQwzAnewRTgwd3c", 310893u));
            var flexible = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C.Create(nodeContext.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "EMJftybUuv9HdGnEUGs3y7", 310896u));
            var leftTitle = DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da.Create(nodeContext.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "NkYfgTmxUirWrvITi4QXUD", 310901u));
            var output = this;
            {
              // RowItems starts null, so the first Update hands null to the collection builder as
              // its base.
              output.RowItems = null;
              output.Dropdown = dropdown;
              output.Row = row;
              output.ForEachItems = forEachItems;
              output.EmptyWidget = emptyWidget;
              output.Flexible = flexible;
              output.LeftTitle = leftTitle;
            }
            return output;
        }
        
        [global::VL.Core.CompilerServices.SmellAttribute(((global::VL.Core.SymbolSmell)(24)))]
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", (global::VL.Model.PinVisibility)(0), true, (global::VL.Model.PinGroupKind)(0), 0)]
        public  SampleRateNode __CreateDefault__()
        {
            var nodeContext = global::VL.Core.NodeContext.Default;
            var output = this;
            {
              output.RowItems = null;
              // Unlike __Create__, ForEachItems is set to null here. An Update after CreateDefault
              // therefore passes a null ForEach into Update_H.
              output.Dropdown = DefaultDropdown_LMW6wA9siunOkUhx1abGJf.CreateDefault();
              output.ForEachItems = null;
              output.LeftTitle = DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da.CreateDefault();
              output.EmptyWidget = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
              output.Flexible = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C.CreateDefault();
              output.Row = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.CreateDefault();
            }
            return output;
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 310849u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "PkE4OrMDL0HDzqxSl10j6L", Name="DefaultDropdown", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_Audio_.Audio.SettingsUI.DefaultDropdown_LMW6wA9siunOkUhx1abGJf Dropdown;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 310863u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "EpH4g3VTc7PLblGk7dKMrY", Name="Row", IsManaged = true, IsAutoGenerated = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C Row;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 310870u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "SezFFIp7um0EU1UoyrTKPI", Name="ForEach", IsManaged = true, IsAutoGenerated = true)]
        public global::VL.Lib.Reactive.ForEach<object, string, string> ForEachItems;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 310893u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "K9LbE9iiQwzAnewRTgwd3c", Name="EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C EmptyWidget;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 310896u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "EMJftybUuv9HdGnEUGs3y7", Name="Flexible", IsManaged = true, IsAutoGenerated = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C Flexible;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 310901u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "NkYfgTmxUirWrvITi4QXUD", Name="DefaulLeftTitle", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_Audio_.Audio.SettingsUI.DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da LeftTitle;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> RowItems;
        
        public void Dispose()
        {
            __GetContext__();
            try
            {
            }
            finally
            {
                // Each managed child is disposed in the finally block in this fixed order.
                // RowItems is not among them.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)Dropdown);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)ForEachItems);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)LeftTitle);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)EmptyWidget);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)Flexible);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)Row);
            }
        }
        
        void global::System.IDisposable.Dispose()
        {
            // Makes this node's own service registry current if none is, so disposal of the
            // children runs with a registry in place.
            using (__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// A parameterless constructor that leaves the base class and all fields uninitialised.
        /// </summary>
        public SampleRateNode()
        {
        }
        
        /// <summary>
        /// Sets the node context and identity on the base. Child fields stay unset until __Create__
        /// or __CreateDefault__ fills them.
        /// </summary>
        public SampleRateNode(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies the seven field references, so the copy and the original share the same child
        /// nodes.
        /// </summary>
        public SampleRateNode(SampleRateNode other) : base((global::VL.Core.PatchedObject)other)
        {
            this.Dropdown = other.Dropdown;
            this.ForEachItems = other.ForEachItems;
            this.LeftTitle = other.LeftTitle;
            this.EmptyWidget = other.EmptyWidget;
            this.Flexible = other.Flexible;
            this.RowItems = other.RowItems;
            this.Row = other.Row;
        }
        
        /// <summary>
        /// Each field is looked up in values under its own key, and the current field value is
        /// passed by ref to GetValueOrExisting. Most keys are the field's persistent id with a
        /// "__p_" prefix, while RowItems uses a pin-group key. The result then goes through
        /// __WITH__, so the same immutable-copy rules apply.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Audio_.Audio.SettingsUI.DefaultDropdown_LMW6wA9siunOkUhx1abGJf>(values, "__p_PkE4OrMDL0HDzqxSl10j6L", ref Dropdown), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.ForEach<object, string, string>>(values, "__p_SezFFIp7um0EU1UoyrTKPI", ref ForEachItems), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Audio_.Audio.SettingsUI.DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da>(values, "__p_NkYfgTmxUirWrvITi4QXUD", ref LeftTitle), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>(values, "__p_K9LbE9iiQwzAnewRTgwd3c", ref EmptyWidget), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C>(values, "__p_EMJftybUuv9HdGnEUGs3y7", ref Flexible), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>(values, "__pin_group_Input_In_MnMNT39CRksNJauuoveiSK", ref RowItems), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>(values, "__p_EpH4g3VTc7PLblGk7dKMrY", ref Row));
        }
        
        /// <summary>
        /// Uses the same write-back rules as the end of Update. In an immutable context it returns
        /// this when all seven values are equal and a modified copy otherwise. In a mutable context
        /// it assigns the fields in place.
        /// </summary>
        internal SampleRateNode __WITH__(global::_VL_Audio_.Audio.SettingsUI.DefaultDropdown_LMW6wA9siunOkUhx1abGJf dropdown,
                                                            global::VL.Lib.Reactive.ForEach<object, string, string> forEachItems,
                                                            global::_VL_Audio_.Audio.SettingsUI.DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da leftTitle,
                                                            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C emptyWidget,
                                                            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C flexible,
                                                            global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> rowItems,
                                                            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C row)
        {
            var output = this;
            if (__GetContext__().IsImmutable)
            {
                if (object.Equals(dropdown, this.Dropdown) && object.Equals(forEachItems, this.ForEachItems) && object.Equals(leftTitle, this.LeftTitle) && object.Equals(emptyWidget, this.EmptyWidget) && object.Equals(flexible, this.Flexible) && object.Equals(rowItems, this.RowItems) && object.Equals(row, this.Row))
                    output = this;
                else
                {
                    output = new SampleRateNode(this);
                    output.Dropdown = dropdown;
                    output.ForEachItems = forEachItems;
                    output.LeftTitle = leftTitle;
                    output.EmptyWidget = emptyWidget;
                    output.Flexible = flexible;
                    output.RowItems = rowItems;
                    output.Row = row;
                }
            }
            else
            {
                this.Dropdown = dropdown;
                this.ForEachItems = forEachItems;
                this.LeftTitle = leftTitle;
                this.EmptyWidget = emptyWidget;
                this.Flexible = flexible;
                this.RowItems = rowItems;
                this.Row = row;
            }
            return output;
        }
        
        /// <summary>
        /// Parsed from text once, when the type is initialised. The value is passed to
        /// Dropdown.Update as the overlay size.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 310904u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "NIFb4efkxcpLoz48Lm8abl", Name="__slot_NIFb4efkxcpLoz48Lm8abl")]
        public static global::Stride.Core.Mathematics.Vector2 DropdownOverlaySize = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("1.11, 1", false, "HTX4axw4uH5NDghqAqpe1F", "NIFb4efkxcpLoz48Lm8abl");
        
        /// <summary>
        /// Parsed from text in the same way and passed to Dropdown.Update as the dropdown size.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 310905u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "SLtHKnp5hkiOFG7N07iUpY", Name="__slot_SLtHKnp5hkiOFG7N07iUpY")]
        public static global::Stride.Core.Mathematics.Vector2 DropdownSize = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0.66, 1", false, "HTX4axw4uH5NDghqAqpe1F", "SLtHKnp5hkiOFG7N07iUpY");
        
        /// <summary>
        /// The label shown on the left of the row. It is public and static, so changing it affects
        /// every instance.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 310857u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "GbQEsPvD23mMH6AZUz0QoD", Name="__slot_GbQEsPvD23mMH6AZUz0QoD")]
        public static string Title = "Sample Rate";
        
        /// <summary>
        /// A per-item state type for the ForEach. It has no fields, and its copy constructor and
        /// Dispose do nothing.
        /// </summary>
        [global::System.Serializable]
        private sealed class SampleRateState : global::System.IDisposable
        {
            public SampleRateState()
            {
            }
            
            public SampleRateState(SampleRateState other)
            {
            }
            
            void global::System.IDisposable.Dispose()
            {
            }
        }
    }
    #endregion
}
