/*
 * Builds the Skia layer for a component that draws a boolean value on an element. It reads the
 * element's global bounds, its style properties and a boolean value property from the element's
 * components, then composes a background, a value-and-track foreground clipped to the bounds, and
 * a text label. GetLayer_ is the entry point, called repeatedly; it threads each helper node
 * through Update and stores the returned node back in its field, so the node's state carries over
 * to the next call. Three CacheManager fields hold the background, text and combined layers and
 * rebuild each one only when its keyed inputs change, and the combined stage also rebuilds
 * whenever the text stage did. Create or CreateDefault must run before GetLayer_, since they set
 * up the helper nodes, while the caches start null and are made on first use.
 */
#pragma warning disable 109

namespace _VL_Elementa_Component_Drawer_.Elementa.Component
{
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 144590u, DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "NkQfkTqTMKoJwoLz9e5jrF", Name = "TemplateDrawerComponent")]
    [VL.Core.CompilerServices.NameAttribute("TemplateDrawerComponent")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
    public sealed class TemplateDrawerComponent_C : VL.Core.PatchedObject<global::_VL_Elementa_Component_Drawer_.Elementa.Component.TemplateDrawerComponent_C>, global::_VL_Elementa_Core_.Elementa.Component.IComponent_I, VL.Core.IVLObject, global::System.IDisposable, IDrawerComponent_I
    {
        /// <summary>
        /// Leaves every instance field at its default, helper nodes included, so __Create__ or
        /// __CreateDefault__ must run before GetLayer_ calls Update on those nodes.
        /// </summary>
        public TemplateDrawerComponent_C() 
        {
        }
        
        /// <summary>
        /// Hands the node context and identity to the PatchedObject base; Create uses this
        /// constructor with a fresh identity from PatchedObject.NewIdentity.
        /// </summary>
        public TemplateDrawerComponent_C(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Assigns every instance field from other, caches and helper nodes included. The cache
        /// managers are reference types (GetLayer_ tests them with is null), so after this both
        /// instances point at the same three cache objects until one of them replaces a field.
        /// </summary>
        public TemplateDrawerComponent_C(global::_VL_Elementa_Component_Drawer_.Elementa.Component.TemplateDrawerComponent_C other) : base(other)
        {
            Elementum = other.Elementum;
            Output = other.Output;
            Text = other.Text;
            __p_FOHIG9UBifsQSmfmqka4ZD = other.__p_FOHIG9UBifsQSmfmqka4ZD;
            __p_QQcXfR6Xf86Ol0BDZANGPa = other.__p_QQcXfR6Xf86Ol0BDZANGPa;
            __cache_InCl8Ymh1fXLVTxdE6reCp = other.__cache_InCl8Ymh1fXLVTxdE6reCp;
            __p_JoQqY4qDCwTNpA5fHwHp4R = other.__p_JoQqY4qDCwTNpA5fHwHp4R;
            __cache_SBSQsn03UeQMqkZNTC537U = other.__cache_SBSQsn03UeQMqkZNTC537U;
            __cache_H5V6a715RN5OSfG7Y5huU5 = other.__cache_H5V6a715RN5OSfG7Y5huU5;
            __pin_group_Input_In_UXrBJJp0nQ7MSfaW8J8ZYV = other.__pin_group_Input_In_UXrBJJp0nQ7MSfaW8J8ZYV;
        }
        
        /// <summary>
        /// For each field, takes the value stored under its key in values, or keeps the current
        /// field when the key is absent, and passes the results to __WITH__. Two keys are
        /// persistent ids, __p_QQnVmE4Mz28Av3LFDZKHTm and __p_JoWkH3aAOuYSqS2nKsXl0O, not the field
        /// names; __ReadProperty__ uses the same keys, so a key change has to be made in both
        /// methods.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, System.Object> values)
        {
            return __WITH__
                (
                    global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "Elementum", ref Elementum),
                    global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<global::System.Boolean>>(values, "Output", ref Output),
                    global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.String>(values, "Text", ref Text),
                    global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Layout_.Elementa.Component.Layoutable.GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3>(values, "__p_FOHIG9UBifsQSmfmqka4ZD", ref __p_FOHIG9UBifsQSmfmqka4ZD),
                    global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.GetWidgetProperties_IJrdb4eqJ7NMElJ9vlpfZG>(values, "__p_QQrRxK3Wf73Gm0PCAZHUFi", ref __p_QQcXfR6Xf86Ol0BDZANGPa),
                    global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.RectangleF, global::System.Collections.Immutable.ImmutableDictionary<global::System.String, global::_VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R>>, global::System.ValueTuple<global::VL.Skia.ILayer>>>(values, "__cache_InCl8Ymh1fXLVTxdE6reCp", ref __cache_InCl8Ymh1fXLVTxdE6reCp),
                    global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Common_.Elementa.Component.ValueProperty.GetValuePropertyComponent_Ntd7W73q4bjMHIsWkMLtLk<global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<global::System.Boolean>>>(values, "__p_JoRoA2hQHkKBkK4bQrDr9A", ref __p_JoQqY4qDCwTNpA5fHwHp4R),
                    global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.RectangleF, global::System.String, global::System.Collections.Immutable.ImmutableDictionary<global::System.String, global::_VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R>>, global::System.ValueTuple<global::VL.Skia.ILayer>>>(values, "__cache_SBSQsn03UeQMqkZNTC537U", ref __cache_SBSQsn03UeQMqkZNTC537U),
                    global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.RectangleF, global::System.Boolean, global::System.Collections.Immutable.ImmutableDictionary<global::System.String, global::_VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R>>, global::System.ValueTuple<global::VL.Skia.ILayer>>>(values, "__cache_H5V6a715RN5OSfG7Y5huU5", ref __cache_H5V6a715RN5OSfG7Y5huU5),
                    global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<global::System.String>>>(values, "__pin_group_Input_In_UXrBJJp0nQ7MSfaW8J8ZYV", ref __pin_group_Input_In_UXrBJJp0nQ7MSfaW8J8ZYV)
                );
        }
        
        /// <summary>
        /// Writes all ten arguments into this instance and returns it. No new object is made, so
        /// __With__ changes the object it is called on, and anything else holding a reference sees
        /// the change.
        /// </summary>
        internal global::_VL_Elementa_Component_Drawer_.Elementa.Component.TemplateDrawerComponent_C __WITH__
        (
            global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum,
            global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<global::System.Boolean> Output,
            global::System.String Text,
            global::_VL_Elementa_Component_Layout_.Elementa.Component.Layoutable.GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3 __p_FOHIG9UBifsQSmfmqka4ZD,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.GetWidgetProperties_IJrdb4eqJ7NMElJ9vlpfZG __p_QQcXfR6Xf86Ol0BDZANGPa,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.RectangleF, global::System.Collections.Immutable.ImmutableDictionary<global::System.String, global::_VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R>>, global::System.ValueTuple<global::VL.Skia.ILayer>> __cache_InCl8Ymh1fXLVTxdE6reCp,
            global::_VL_Elementa_Component_Common_.Elementa.Component.ValueProperty.GetValuePropertyComponent_Ntd7W73q4bjMHIsWkMLtLk<global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<global::System.Boolean>> __p_JoQqY4qDCwTNpA5fHwHp4R,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.RectangleF, global::System.String, global::System.Collections.Immutable.ImmutableDictionary<global::System.String, global::_VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R>>, global::System.ValueTuple<global::VL.Skia.ILayer>> __cache_SBSQsn03UeQMqkZNTC537U,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.RectangleF, global::System.Boolean, global::System.Collections.Immutable.ImmutableDictionary<global::System.String, global::_VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R>>, global::System.ValueTuple<global::VL.Skia.ILayer>> __cache_H5V6a715RN5OSfG7Y5huU5,
            global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<global::System.String>> __pin_group_Input_In_UXrBJJp0nQ7MSfaW8J8ZYV
        )
        {
            // n is only this, returned after every field has been assigned.
            var n = this;
            this.Elementum = Elementum;
            this.Output = Output;
            this.Text = Text;
            this.__p_FOHIG9UBifsQSmfmqka4ZD = __p_FOHIG9UBifsQSmfmqka4ZD;
            this.__p_QQcXfR6Xf86Ol0BDZANGPa = __p_QQcXfR6Xf86Ol0BDZANGPa;
            this.__cache_InCl8Ymh1fXLVTxdE6reCp = __cache_InCl8Ymh1fXLVTxdE6reCp;
            this.__p_JoQqY4qDCwTNpA5fHwHp4R = __p_JoQqY4qDCwTNpA5fHwHp4R;
            this.__cache_SBSQsn03UeQMqkZNTC537U = __cache_SBSQsn03UeQMqkZNTC537U;
            this.__cache_H5V6a715RN5OSfG7Y5huU5 = __cache_H5V6a715RN5OSfG7Y5huU5;
            this.__pin_group_Input_In_UXrBJJp0nQ7MSfaW8J8ZYV = __pin_group_Input_In_UXrBJJp0nQ7MSfaW8J8ZYV;
            return n;
        }
        
        /// <summary>
        /// Compares key against each name with string equality, which is ordinal and
        /// case-sensitive, and returns the first match. For example "Text" returns the Text field,
        /// while "text" or any unknown key falls through to null, so a null result does not tell a
        /// missing key apart from a field that is null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "Elementum") return Elementum;
            if (key == "Output") return Output;
            if (key == "Text") return Text;
            if (key == "__p_FOHIG9UBifsQSmfmqka4ZD") return __p_FOHIG9UBifsQSmfmqka4ZD;
            // Like the __p_JoWkH3aAOuYSqS2nKsXl0O key two lines down, this key is a persistent id,
            // not the name of the field it returns; it must stay equal to the key used in
            // __With__.
            if (key == "__p_QQrRxK3Wf73Gm0PCAZHUFi") return __p_QQcXfR6Xf86Ol0BDZANGPa;
            if (key == "__cache_InCl8Ymh1fXLVTxdE6reCp") return __cache_InCl8Ymh1fXLVTxdE6reCp;
            if (key == "__p_JoRoA2hQHkKBkK4bQrDr9A") return __p_JoQqY4qDCwTNpA5fHwHp4R;
            if (key == "__cache_SBSQsn03UeQMqkZNTC537U") return __cache_SBSQsn03UeQMqkZNTC537U;
            if (key == "__cache_H5V6a715RN5OSfG7Y5huU5") return __cache_H5V6a715RN5OSfG7Y5huU5;
            if (key == "__pin_group_Input_In_UXrBJJp0nQ7MSfaW8J8ZYV") return __pin_group_Input_In_UXrBJJp0nQ7MSfaW8J8ZYV;
            return null;
        }
        
        /// <summary>
        /// Marked ThreadStatic, so each thread has its own copy. CreateDefault sets it only while
        /// it is building an instance and clears it afterwards, which lets a nested CreateDefault
        /// call on the same thread detect that it is recursive.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [System.ThreadStatic]
        public static global::_VL_Elementa_Component_Drawer_.Elementa.Component.TemplateDrawerComponent_C __instanceBeingConstructed__ = default;
        
        /// <summary>
        /// Entry point for a new instance under a node context. It tags the context with this
        /// definition's ids, marks it mutable, builds the object with a fresh identity and lets
        /// __Create__ set up the style selection and helper nodes.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "P0K3UtpuXDuPPzNtRhD93o", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)20)]
        public static global::_VL_Elementa_Component_Drawer_.Elementa.Component.TemplateDrawerComponent_C Create(global::VL.Core.NodeContext Node_Context)
        {
            // Reassigns the parameter, so the same tagged, mutable context is used both for the
            // new object and for the sub-contexts that __Create__ derives from it.
            Node_Context = Node_Context.WithDefinitionId("Mgl2jHn0ArwNCp1epCa2o0", "NkQfkTqTMKoJwoLz9e5jrF").WithIsImmutable(false);
            var @this = new global::_VL_Elementa_Component_Drawer_.Elementa.Component.TemplateDrawerComponent_C(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            return @this.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)12)]
        public static global::_VL_Elementa_Component_Drawer_.Elementa.Component.TemplateDrawerComponent_C CreateDefault()
        {
            // When CreateDefault is entered again on the same thread before the outer call has
            // finished, the guard field is set and the instance under construction is handed to
            // ReportRecursive instead of starting another construction that could recurse without
            // end.
            if (__instanceBeingConstructed__ is object) return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // The assignment stores the new object in the guard field before __CreateDefault__
                // runs on it, so any nested CreateDefault call during that setup already sees the
                // guard set. The context comes from NodeContext.CurrentRoot rather than a
                // caller-supplied one.
                return (__instanceBeingConstructed__ = new global::_VL_Elementa_Component_Drawer_.Elementa.Component.TemplateDrawerComponent_C(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("Mgl2jHn0ArwNCp1epCa2o0", "NkQfkTqTMKoJwoLz9e5jrF").WithIsImmutable(false), global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Runs in finally so the guard is cleared even when __CreateDefault__ throws;
                // otherwise every later CreateDefault on this thread would be reported as
                // recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "APtRXQDmXC0MFcGHA3nk2G", Name = "GetLayer")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("GetLayer")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)20)]
        public global::_VL_Elementa_Component_Drawer_.Elementa.Component.TemplateDrawerComponent_C GetLayer_(out global::VL.Skia.ILayer Layer_Out)
        {
            // The context supplies the sub-contexts for the helper nodes made when a stage state
            // is first created, and its IsImmutable flag, which is passed to every cache Update
            // below.
            var ctx = this.__GetContext__();
            // Elementum and Text are read once into locals, so the whole call works from one
            // element and one string even if a field is reassigned while the method runs.
            var elementum = Elementum;
            var text = Text;
            
            // Every helper node here follows the same pattern: load the node from its field, call
            // Update, and store the returned node back, so the next call continues from what
            // Update returned.
            var getGlobalBounds = this.__p_FOHIG9UBifsQSmfmqka4ZD;
            // globalBounds is the element's rectangle in global space; it is part of all three
            // cache keys and the base rectangle for every shape drawn below.
            getGlobalBounds = getGlobalBounds.Update(elementum, out var globalBounds, out var boundsUpdated);
            this.__p_FOHIG9UBifsQSmfmqka4ZD = getGlobalBounds;
            
            System.Collections.Immutable.ImmutableDictionary<global::System.String, global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> components;
            // Elementum must be non-null here, because its components are read directly. The
            // resulting dictionary feeds both the style lookup and the value property lookup
            // further down.
            elementum.GetComponents(out components);
            
            var getWidgetProperties = this.__p_QQcXfR6Xf86Ol0BDZANGPa;
            // widgetProperties is the style dictionary used below; it is part of all three cache
            // keys, so a change in it, as judged by each cache's InputsChanged, rebuilds the
            // background, the text and the combined layer alike.
            getWidgetProperties = getWidgetProperties.Update(components, out var widgetProperties, out var selectedProperties, out var propertiesChanged, out var styleable);
            this.__p_QQcXfR6Xf86Ol0BDZANGPa = getWidgetProperties;
            
            // Background: cached by bounds and style
            bool __localUpdate0__ = false;
            
            // The background cache is made lazily on the first call, when the field is still null
            // after __Create__ or __CreateDefault__. Its starting Outputs hold a default layer
            // from Layer CreateDefault.
            var backgroundCache = this.__cache_InCl8Ymh1fXLVTxdE6reCp;
            if (backgroundCache is null)
            {
                 backgroundCache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.RectangleF,global::System.Collections.Immutable.ImmutableDictionary<global::System.String,global::_VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R>>, global::System.ValueTuple<global::VL.Skia.ILayer>>(global::System.ValueTuple.Create<global::VL.Skia.ILayer>(global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault()));
            }
            
            // The background key is only the bounds and the style. For example, when only Text
            // changes from one call to the next, this key is unchanged and the cached background
            // layer is reused.
            var backgroundInputs = global::System.ValueTuple.Create(globalBounds, widgetProperties);
            var backgroundOutputs = backgroundCache.Outputs;
            
            // InputsChanged compares this key with the key given to the cache's last Update; only
            // on a change is the background state restored and the fill, stroke and group nodes
            // updated.
            if (backgroundCache.InputsChanged(backgroundInputs))
            {
                // The stage's nodes live in a state object kept inside the cache, not in fields of
                // this class; Restore reads it back from cache.State for this context, and null
                // means no state has been stored yet.
                var backgroundState = global::VL.AppServices.CompilationHelper.Restore<__FfF4ZdeMi8SP3iu24pBMWD>((object)backgroundCache.State, ctx);
                // First rebuild: a fresh state object gets its four nodes, each with its own
                // sub-context id so they stay distinct from one another and from the nodes of the
                // other stages.
                if (backgroundState == null)
                {
                    backgroundState = new __FfF4ZdeMi8SP3iu24pBMWD();
                    backgroundState.__p_Ncu78OkUPPENVSWL4wDtJq = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.GetBackgroundStyle_EHXocWU61b2MIkDZkyWU4J.Create(ctx.CreateSubContext("Mgl2jHn0ArwNCp1epCa2o0", "Ncj26YgHZLLTYEVF5sDlQg"));
                    backgroundState.__p_TjDQS2aX2oZM2LoAkvEY1U = global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C.Create(ctx.CreateSubContext("Mgl2jHn0ArwNCp1epCa2o0", "TjCQZ2gO8cCD9RuEfcFP0N"));
                    backgroundState.__p_N72rb22dacgLerJP2U7kf7 = global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C.Create(ctx.CreateSubContext("Mgl2jHn0ArwNCp1epCa2o0", "N79ir62dvonQdcOA3W1oq1"));
                    backgroundState.__p_D8nv0TSY8w3Qdgh1jnrIcI = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(ctx.CreateSubContext("Mgl2jHn0ArwNCp1epCa2o0", "D8dq5JWI4i9Ucev4ggyVuB"));
                }
                
                var getBackgroundStyle = backgroundState.__p_Ncu78OkUPPENVSWL4wDtJq;
                // Only the fill and stroke paints and their enable flags are used below; both
                // rectangles are drawn on the unpadded globalBounds.
                getBackgroundStyle = getBackgroundStyle.Update(widgetProperties, out var backgroundPadding, out var fillPaint, out var fillEnabled, out var strokePaint, out var strokeEnabled);
                
                var fillRectangle = backgroundState.__p_TjDQS2aX2oZM2LoAkvEY1U;
                // The fill rectangle covers globalBounds with fillPaint; fillEnabled is passed to
                // the node together with the paint.
                fillRectangle = fillRectangle.Update(globalBounds, fillPaint, fillEnabled, out var fillLayer);
                
                var strokeRectangle = backgroundState.__p_N72rb22dacgLerJP2U7kf7;
                // The stroke rectangle uses the same globalBounds with strokePaint and
                // strokeEnabled, so fill and stroke outline the same area.
                strokeRectangle = strokeRectangle.Update(globalBounds, strokePaint, strokeEnabled, out var strokeLayer);
                
                var backgroundGroup = backgroundState.__p_D8nv0TSY8w3Qdgh1jnrIcI;
                
                bool __digest0__ = false;
                bool __OverrideDigest0__ = true;
                
                // The builder starts from the spread stored by the previous rebuild, with room for
                // two items; fill is added before stroke, which fixes their order inside the
                // group.
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<VL.Skia.ILayer> __builder0__ = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Skia.ILayer>(backgroundState.__pin_group_Input_In_D8nv0TSY8w3Qdgh1jnrIcI, 2);
                __builder0__.Add(fillLayer);
                __builder0__.Add(strokeLayer);
                var backgroundContent = __builder0__.Commit();
                
                // The group node turns the two-item spread into the single background layer; the
                // two flags above are passed to it as they are.
                backgroundGroup = backgroundGroup.Update(backgroundContent, __digest0__, __OverrideDigest0__, out var backgroundLayer);
                
                // Updated nodes and the committed spread go back into the state object, so the
                // next background rebuild restores them from the cache instead of starting from
                // new nodes.
                backgroundState.__p_Ncu78OkUPPENVSWL4wDtJq = getBackgroundStyle;
                backgroundState.__p_TjDQS2aX2oZM2LoAkvEY1U = fillRectangle;
                backgroundState.__p_N72rb22dacgLerJP2U7kf7 = strokeRectangle;
                backgroundState.__pin_group_Input_In_D8nv0TSY8w3Qdgh1jnrIcI = backgroundContent;
                backgroundState.__p_D8nv0TSY8w3Qdgh1jnrIcI = backgroundGroup;
                
                // On a rebuild the new layer replaces the cached output, and Update stores the new
                // key, the state and the outputs together so the next InputsChanged compares
                // against this key.
                backgroundOutputs = global::System.ValueTuple.Create<global::VL.Skia.ILayer>(backgroundLayer);
                backgroundCache = backgroundCache.Update(backgroundInputs, ctx.IsImmutable, __localUpdate0__, backgroundState, backgroundOutputs);
            }
            else
            {
                // Cache hit: the key is still passed to Update, while backgroundOutputs keeps the
                // layer stored by the last rebuild, so the same background layer object is
                // returned again.
                backgroundCache.Update(backgroundInputs, ctx.IsImmutable, __localUpdate0__);
            }
            
            // The background layer is held until the final group is composed; the cache is written
            // back to its field on both paths.
            var __Background__ = backgroundOutputs.Item1;
            this.__cache_InCl8Ymh1fXLVTxdE6reCp = backgroundCache;
            
            var getValuePropertyComponent = this.__p_JoQqY4qDCwTNpA5fHwHp4R;
            // Looks up the boolean value property among the element's components, using the
            // adaptive implementations for this document; output becomes the Output field at the
            // end of the call.
            getValuePropertyComponent = getValuePropertyComponent.Update<global::_VL_Elementa_Component_Drawer_.__AdaptiveImplementations__Mgl2jHn0ArwNCp1epCa2o0>(components, out var output, out var valid);
            this.__p_JoQqY4qDCwTNpA5fHwHp4R = getValuePropertyComponent;
            
            // value is read on every call and is part of the foreground key. For example, a change
            // from true to false with the same bounds and style rebuilds only the foreground
            // stage, while the background and text layers come from their caches.
            output.GetValueT(out var value);
            
            // Text: cached by bounds, text and style
            bool __localUpdate1__ = false;
            
            // Same lazy creation as the background cache, with the same default-layer starting
            // output.
            var textCache = this.__cache_SBSQsn03UeQMqkZNTC537U;
            if (textCache is null)
            {
                 textCache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.RectangleF,System.String,global::System.Collections.Immutable.ImmutableDictionary<global::System.String,global::_VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R>>, global::System.ValueTuple<global::VL.Skia.ILayer>>(global::System.ValueTuple.Create<global::VL.Skia.ILayer>(global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault()));
            }
            
            // The text key adds the text string to the bounds and style, so changing Text from
            // "On" to "Off" rebuilds the text layer while the background stays cached.
            var textInputs = global::System.ValueTuple.Create(globalBounds, text, widgetProperties);
            var textOutputs = textCache.Outputs;
            
            // The result is kept in a variable rather than tested inline because the foreground
            // stage below also rebuilds when this is true.
            var textChanged = textCache.InputsChanged(textInputs);
            if (textChanged)
            {
                // Restores the text stage's two nodes from the cache state; on the first rebuild
                // the state is null and both nodes are made with their own sub-contexts.
                var textState = global::VL.AppServices.CompilationHelper.Restore<__UeDoMoVldoCNyRrCIlW4lg>((object)textCache.State, ctx);
                if (textState == null)
                {
                    textState = new __UeDoMoVldoCNyRrCIlW4lg();
                    textState.__p_AiMrxEJL55cLdFtNMyPJME = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.GetTextStyle_L1B6bCtbhRyL4XoZpX0dvX.Create(ctx.CreateSubContext("Mgl2jHn0ArwNCp1epCa2o0", "AiVoyDBU71hKvLkOZtTVMV"));
                    textState.__p_EgYDsBGBc2QPSVB1dibVJB = global::_VL_Skia_.Graphics.Skia.Layers.Text.Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4.Create(ctx.CreateSubContext("Mgl2jHn0ArwNCp1epCa2o0", "EgYYlCYUz5AGTEV2vcoIDF"));
                }
                
                var getTextStyle = textState.__p_AiMrxEJL55cLdFtNMyPJME;
                // The text style gives the paint, the kerning flag and a padding value; the
                // padding shapes the rectangle the text is placed in.
                getTextStyle = getTextStyle.Update(widgetProperties, out var textPaint, out var useKerning, out var textPadding);
                
                // The text is laid out in globalBounds with textPadding applied, not in the raw
                // bounds, so the text and the background can cover different areas.
                _VL_Elementa_Utils_.Elementa.Utils._Operations_.ApplyPadding_Rectangle(globalBounds, textPadding, out var paddedBounds);
                
                var textNode = textState.__p_EgYDsBGBc2QPSVB1dibVJB;
                // The text node draws text into paddedBounds with the style's paint and kerning;
                // only the layer is used here, the measured size is not.
                textNode = textNode.Update(paddedBounds, text, textPaint, useKerning, out var textLayer, out var textSize);
                
                // The two updated nodes are stored back in the state object before it is handed to
                // the cache, so the next text rebuild continues from them.
                textState.__p_AiMrxEJL55cLdFtNMyPJME = getTextStyle;
                textState.__p_EgYDsBGBc2QPSVB1dibVJB = textNode;
                
                textOutputs = global::System.ValueTuple.Create<global::VL.Skia.ILayer>(textLayer);
                // As in the background stage, the rebuild path stores key, state and new output;
                // the hit path below only passes the key and reuses the stored layer.
                textCache = textCache.Update(textInputs, ctx.IsImmutable, __localUpdate1__, textState, textOutputs);
            }
            else
            {
                textCache.Update(textInputs, ctx.IsImmutable, __localUpdate1__);
            }
            
            // The text layer is held for the final group, where it is the last of the three items
            // added.
            var __Text__ = textOutputs.Item1;
            this.__cache_SBSQsn03UeQMqkZNTC537U = textCache;
            
            // Foreground and final composition: cached by bounds, value and style
            bool __localUpdate2__ = false;
            
            // Lazily creates the foreground cache; its output is not just the foreground but the
            // final combined layer returned by this method.
            var foregroundCache = this.__cache_H5V6a715RN5OSfG7Y5huU5;
            if (foregroundCache is null)
            {
                 foregroundCache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.RectangleF,System.Boolean,global::System.Collections.Immutable.ImmutableDictionary<global::System.String,global::_VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R>>, global::System.ValueTuple<global::VL.Skia.ILayer>>(global::System.ValueTuple.Create<global::VL.Skia.ILayer>(global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault()));
            }
            
            // The key holds the bounds, the boolean value and the style. It does not hold the text
            // string or the background layer, so a new text layer rebuilds the combination as well.
            var foregroundInputs = global::System.ValueTuple.Create(globalBounds, value, widgetProperties);
            // Starts from the last combined layer; it is replaced only if the block below runs.
            var foregroundOutputs = foregroundCache.Outputs;
            
            // No separate background flag is needed: the background key, bounds and style, is
            // contained in this key, so any change that rebuilds the background also changes this
            // key. The text key holds the string, which this key lacks, hence textChanged.
            if (foregroundCache.InputsChanged(foregroundInputs) || textChanged)
            {
                // Restores the seven foreground nodes; on the first rebuild each is made with its
                // own sub-context id.
                var foregroundState = global::VL.AppServices.CompilationHelper.Restore<__QKtM5CE1pxvQGPdfxd9veh>((object)foregroundCache.State, ctx);
                if (foregroundState == null)
                {
                    foregroundState = new __QKtM5CE1pxvQGPdfxd9veh();
                    foregroundState.__p_RBUHbgbP6H4OL1kJfx3rZ5 = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(ctx.CreateSubContext("Mgl2jHn0ArwNCp1epCa2o0", "RBJRhcrV0C5TP5qXwg2jZ5"));
                    foregroundState.__p_CXTkOrh8PLOOxb4W91RTQa = global::_VL_Skia_.Graphics.Skia.Layers.ClipRect_GlOIyEaUbHsMosVV0w15Lj.Create(ctx.CreateSubContext("Mgl2jHn0ArwNCp1epCa2o0", "CXAfCnn2WCTNgd2A13NSFg"));
                    foregroundState.__p_MVEw4mgOuPXOzfKjs9MBV0 = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(ctx.CreateSubContext("Mgl2jHn0ArwNCp1epCa2o0", "MVVr0qpXoCHVomOmx3VAV3"));
                    foregroundState.__p_RFvSDL8BifqOLFazt43LRo = global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C.Create(ctx.CreateSubContext("Mgl2jHn0ArwNCp1epCa2o0", "RFjLDI1AmleMRMbib03JKy"));
                    foregroundState.__p_J8CAUjbzSNpQdp9NCB7IM9 = global::_VL_Elementa_Utils_.Elementa.Utils.PaddedRectangle_P2WOfAvpyZMQZVtjvBmnvp.Create(ctx.CreateSubContext("Mgl2jHn0ArwNCp1epCa2o0", "J8EWXjbsBNmDuo5YAA1MS1"));
                    foregroundState.__p_CE7s71LKUi6Ob905lxyfqP = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.GetForegroundStyle_Jjzb3yMdtsMO7UFpBxz9Og.Create(ctx.CreateSubContext("Mgl2jHn0ArwNCp1epCa2o0", "CE1w37QYBy4Yo416khpkpJ"));
                    foregroundState.__p_AgHgR2tWgp5OzgXLnQQYJw = global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C.Create(ctx.CreateSubContext("Mgl2jHn0ArwNCp1epCa2o0", "AgLcF1dMkl5QscODfJZGUz"));
                }
                
                var getForegroundStyle = foregroundState.__p_CE7s71LKUi6Ob905lxyfqP;
                // The foreground style gives the padding, one paint for each value, the track
                // paint and the two enable flags used below.
                getForegroundStyle = getForegroundStyle.Update(widgetProperties, out var foregroundPadding, out var truePaint, out var falsePaint, out var valueEnabled, out var trackPaint, out var trackEnabled, out var foregroundFlag);
                
                var paddedRectangle = foregroundState.__p_J8CAUjbzSNpQdp9NCB7IM9;
                // Min Size is a static field, so every instance shares one value and a change to
                // it affects the next foreground rebuild of all instances.
                var minSize = __v_SqYdnmATKZuMSK07Jyyu4c;
                // The padded rectangle node applies foregroundPadding and the minimum size to
                // globalBounds, giving the area where the value and track rectangles are drawn.
                paddedRectangle = paddedRectangle.Update(globalBounds, foregroundPadding, minSize, out var foregroundBounds);
                
                // Chooses truePaint when value is true and falsePaint when it is false, so the
                // value rectangle's colour follows the boolean directly.
                global::_CoreLibBasics_.Control._Operations_.Switch_Boolean<global::_VL_Skia_.Graphics.Skia.SkiaPaint_R>(value, truePaint, falsePaint, out var valuePaint);
                
                var valueRectangle = foregroundState.__p_RFvSDL8BifqOLFazt43LRo;
                // The value rectangle is drawn on foregroundBounds with the chosen paint;
                // valueEnabled goes to the node together with the paint.
                valueRectangle = valueRectangle.Update(foregroundBounds, valuePaint, valueEnabled, out var valueLayer);
                
                var trackRectangle = foregroundState.__p_AgHgR2tWgp5OzgXLnQQYJw;
                // The track rectangle uses the same foregroundBounds with its own paint and
                // trackEnabled flag.
                trackRectangle = trackRectangle.Update(foregroundBounds, trackPaint, trackEnabled, out var trackLayer);
                
                var valueGroup = foregroundState.__p_MVEw4mgOuPXOzfKjs9MBV0;
                
                bool __digest1__ = false;
                bool __OverrideDigest1__ = true;
                
                // As with the background, the builder starts from the spread kept by the previous
                // rebuild; value is added before track, which sets their order in the group.
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<VL.Skia.ILayer> __builder1__ = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Skia.ILayer>(foregroundState.__pin_group_Input_In_MVEw4mgOuPXOzfKjs9MBV0, 2);
                __builder1__.Add(valueLayer);
                __builder1__.Add(trackLayer);
                var valueContent = __builder1__.Commit();
                
                valueGroup = valueGroup.Update(valueContent, __digest1__, __OverrideDigest1__, out var valueGroupLayer);
                
                bool __local2__ = true;
                bool __local3__ = true;
                
                var clipRect = foregroundState.__p_CXTkOrh8PLOOxb4W91RTQa;
                // The value group is clipped with globalBounds, the full unpadded rectangle, not
                // foregroundBounds; the two true flags are passed to the clip node as they are.
                clipRect = clipRect.Update(valueGroupLayer, globalBounds, __local2__, __local3__, out var clippedLayer);
                
                var layerGroup = foregroundState.__p_RBUHbgbP6H4OL1kJfx3rZ5;
                
                bool __digest2__ = false;
                bool __OverrideDigest2__ = true;
                
                // Final composition, room for three items, in the order background, clipped value
                // group, text; this order is the order of the spread the group node receives.
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<VL.Skia.ILayer> __builder2__ = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Skia.ILayer>(foregroundState.__pin_group_Input_In_RBUHbgbP6H4OL1kJfx3rZ5, 3);
                __builder2__.Add(__Background__);
                __builder2__.Add(clippedLayer);
                __builder2__.Add(__Text__);
                var layerContent = __builder2__.Commit();
                
                // The group node merges the three layers into combinedLayer, the single layer this
                // method hands out through Layer_Out.
                layerGroup = layerGroup.Update(layerContent, __digest2__, __OverrideDigest2__, out var combinedLayer);
                
                // All updated nodes and both committed spreads go back into the state object, so a
                // later foreground rebuild restores them from the cache.
                foregroundState.__p_CE7s71LKUi6Ob905lxyfqP = getForegroundStyle;
                foregroundState.__p_J8CAUjbzSNpQdp9NCB7IM9 = paddedRectangle;
                foregroundState.__p_RFvSDL8BifqOLFazt43LRo = valueRectangle;
                foregroundState.__p_AgHgR2tWgp5OzgXLnQQYJw = trackRectangle;
                foregroundState.__pin_group_Input_In_MVEw4mgOuPXOzfKjs9MBV0 = valueContent;
                foregroundState.__p_MVEw4mgOuPXOzfKjs9MBV0 = valueGroup;
                foregroundState.__p_CXTkOrh8PLOOxb4W91RTQa = clipRect;
                foregroundState.__pin_group_Input_In_RBUHbgbP6H4OL1kJfx3rZ5 = layerContent;
                foregroundState.__p_RBUHbgbP6H4OL1kJfx3rZ5 = layerGroup;
                
                // The combined layer becomes the cached output and is stored with the new key and
                // state.
                foregroundOutputs = global::System.ValueTuple.Create<global::VL.Skia.ILayer>(combinedLayer);
                foregroundCache = foregroundCache.Update(foregroundInputs, ctx.IsImmutable, __localUpdate2__, foregroundState, foregroundOutputs);
            }
            else
            {
                foregroundCache.Update(foregroundInputs, ctx.IsImmutable, __localUpdate2__);
            }
            
            // Layer_Out is the cached combined layer on a hit and the freshly composed one on a
            // rebuild.
            var __Layer__ = foregroundOutputs.Item1;
            this.__cache_H5V6a715RN5OSfG7Y5huU5 = foregroundCache;
            
            // Output is overwritten on every call with the property found among the element's
            // components, so a value put there through __With__ or the copy constructor only lasts
            // until the next GetLayer_.
            Output = output;
            Layer_Out = __Layer__;
            return this;
        }
        
        /// <summary>
        /// Returns the static name slot, so every instance reports the same name,
        /// "IDrawerComponent".
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "UH13X7jrAKqPfWr079vETr", Name = "GetName")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("GetName")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)20)]
        public global::_VL_Elementa_Component_Drawer_.Elementa.Component.TemplateDrawerComponent_C GetName_(out global::System.String Name_Out)
        {
            Name_Out = __slot_DVi12dLt5HOL6iWQ7esN0Q;
            return this;
        }
        
        /// <summary>
        /// Only stores the element; nothing is recomputed until the next GetLayer_, which reads
        /// components and bounds from it. The value must be non-null by then, since GetLayer_ calls
        /// GetComponents on it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "SOsAUn01LirO8sECwN69nN", Name = "SetElementum")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetElementum")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)20)]
        public global::_VL_Elementa_Component_Drawer_.Elementa.Component.TemplateDrawerComponent_C SetElementum_(global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_In)
        {
            Elementum = Elementum_In;
            return this;
        }
        
        /// <summary>
        /// Returns the element currently stored, which is the default element from the Create paths
        /// until SetElementum_ replaces it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "Q6z5g9ymclSLaZlJ48UJpw", Name = "GetElementum")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("GetElementum")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)20)]
        public global::_VL_Elementa_Component_Drawer_.Elementa.Component.TemplateDrawerComponent_C GetElementum_(out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_Out)
        {
            Elementum_Out = Elementum;
            return this;
        }
        
        /// <summary>
        /// Returns the static slot holding "DrawerComponentProcessor", shared by every instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "Kb6cMku8WvPLJmwJ4Hird4", Name = "GetRequiredProcessor")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("GetRequiredProcessor")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)20)]
        public global::_VL_Elementa_Component_Drawer_.Elementa.Component.TemplateDrawerComponent_C GetRequiredProcessor_(out global::System.String Required_Processor_Out)
        {
            Required_Processor_Out = __slot_Sm1U2FS30dkMRVHV51JwvB;
            return this;
        }
        
        /// <summary>
        /// Returns the static boolean slot, which starts as true and is shared by every instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "TjxUw4I4EKKOwPrSrtjylX", Name = "GetReplaceInternal")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("GetReplaceInternal")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)20)]
        public global::_VL_Elementa_Component_Drawer_.Elementa.Component.TemplateDrawerComponent_C GetReplaceInternal_(out global::System.Boolean Replace_Internal_Out)
        {
            Replace_Internal_Out = __slot_VVykeOKCCpDMiEPJUvaiO1;
            return this;
        }
        
        /// <summary>
        /// Stores the string for the next GetLayer_; a different value changes the text cache key
        /// there and so rebuilds the text layer and the combined layer, while the background stays
        /// cached.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "Rp7BSKlUGXrOxBOSBEGdwT", Name = "SetText")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)20)]
        public global::_VL_Elementa_Component_Drawer_.Elementa.Component.TemplateDrawerComponent_C SetText(global::System.String Text_In)
        {
            Text = Text_In;
            return this;
        }
        
        /// <summary>
        /// State object for the background stage, stored inside the background cache rather than in
        /// this class. It holds the style node, the fill and stroke rectangles, the group and the
        /// spread last given to the group.
        /// </summary>
        [global::System.Serializable]
        private sealed class __FfF4ZdeMi8SP3iu24pBMWD : global::System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 144652u, DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "Ncj26YgHZLLTYEVF5sDlQg", Name = "GetBackgroundStyle", IsAutoGenerated = true, IsManaged = true)]
            public global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.GetBackgroundStyle_EHXocWU61b2MIkDZkyWU4J __p_Ncu78OkUPPENVSWL4wDtJq;
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 144680u, DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "TjCQZ2gO8cCD9RuEfcFP0N", Name = "Rectangle (Bounds)", IsAutoGenerated = true, IsManaged = true)]
            public global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C __p_TjDQS2aX2oZM2LoAkvEY1U;
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 144708u, DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "N79ir62dvonQdcOA3W1oq1", Name = "Rectangle (Bounds)", IsAutoGenerated = true, IsManaged = true)]
            public global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C __p_N72rb22dacgLerJP2U7kf7;
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 144729u, DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "D8dq5JWI4i9Ucev4ggyVuB", Name = "Group", IsAutoGenerated = true, IsManaged = true)]
            public global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_D8nv0TSY8w3Qdgh1jnrIcI;
            
            /// <summary>
            /// The two-item spread committed on the last background rebuild; the next rebuild
            /// passes it to GetBuilder as its starting point.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer> __pin_group_Input_In_D8nv0TSY8w3Qdgh1jnrIcI;
            
            public __FfF4ZdeMi8SP3iu24pBMWD()
            {
            }
            
            /// <summary>
            /// Assigns each field of other to the new state object, nodes and the stored spread
            /// alike.
            /// </summary>
            public __FfF4ZdeMi8SP3iu24pBMWD(global::_VL_Elementa_Component_Drawer_.Elementa.Component.TemplateDrawerComponent_C.__FfF4ZdeMi8SP3iu24pBMWD other)
            {
                __p_Ncu78OkUPPENVSWL4wDtJq = other.__p_Ncu78OkUPPENVSWL4wDtJq;
                __p_TjDQS2aX2oZM2LoAkvEY1U = other.__p_TjDQS2aX2oZM2LoAkvEY1U;
                __p_N72rb22dacgLerJP2U7kf7 = other.__p_N72rb22dacgLerJP2U7kf7;
                __p_D8nv0TSY8w3Qdgh1jnrIcI = other.__p_D8nv0TSY8w3Qdgh1jnrIcI;
                __pin_group_Input_In_D8nv0TSY8w3Qdgh1jnrIcI = other.__pin_group_Input_In_D8nv0TSY8w3Qdgh1jnrIcI;
            }
            
            /// <summary>
            /// Disposes the four nodes in the reverse of the order GetLayer_ creates them; the
            /// stored spread is not passed to ShieldedDisposeForManagedFields.
            /// </summary>
            void global::System.IDisposable.Dispose()
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D8nv0TSY8w3Qdgh1jnrIcI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N72rb22dacgLerJP2U7kf7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TjDQS2aX2oZM2LoAkvEY1U);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ncu78OkUPPENVSWL4wDtJq);
            }
        }
        
        /// <summary>
        /// The style node: built by __Create__ with the selected styleable properties, or by
        /// __CreateDefault__ without them, and updated each GetLayer_ from the element's
        /// components.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 145096u, DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "QQrRxK3Wf73Gm0PCAZHUFi", Name = "GetWidgetProperties", IsAutoGenerated = true, IsManaged = true)]
        public global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.GetWidgetProperties_IJrdb4eqJ7NMElJ9vlpfZG __p_QQcXfR6Xf86Ol0BDZANGPa = default;
        
        /// <summary>
        /// Cache for the text stage, keyed by bounds, text and style; it stays null until the first
        /// GetLayer_ creates it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 145238u, DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "SBSQsn03UeQMqkZNTC537U", Name = "Cache", IsAutoGenerated = true, IsManaged = true)]
        public global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.RectangleF, string, global::System.Collections.Immutable.ImmutableDictionary<global::System.String, global::_VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R>>, global::System.ValueTuple<global::VL.Skia.ILayer>> __cache_SBSQsn03UeQMqkZNTC537U;
        
        /// <summary>
        /// State object for the text stage, kept inside the text cache: the text style node and the
        /// text drawing node.
        /// </summary>
        [System.Serializable]
        private sealed class __UeDoMoVldoCNyRrCIlW4lg : global::System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 145271u, DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "AiVoyDBU71hKvLkOZtTVMV", Name = "GetTextStyle", IsAutoGenerated = true, IsManaged = true)]
            public global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.GetTextStyle_L1B6bCtbhRyL4XoZpX0dvX __p_AiMrxEJL55cLdFtNMyPJME;
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 145288u, DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "EgYYlCYUz5AGTEV2vcoIDF", Name = "Text (Bounds)", IsAutoGenerated = true, IsManaged = true)]
            public global::_VL_Skia_.Graphics.Skia.Layers.Text.Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 __p_EgYDsBGBc2QPSVB1dibVJB;
            
            public __UeDoMoVldoCNyRrCIlW4lg()
            {
            }
            
            /// <summary>
            /// Assigns both nodes from other.
            /// </summary>
            public __UeDoMoVldoCNyRrCIlW4lg(global::_VL_Elementa_Component_Drawer_.Elementa.Component.TemplateDrawerComponent_C.__UeDoMoVldoCNyRrCIlW4lg other)
            {
                __p_AiMrxEJL55cLdFtNMyPJME = other.__p_AiMrxEJL55cLdFtNMyPJME;
                __p_EgYDsBGBc2QPSVB1dibVJB = other.__p_EgYDsBGBc2QPSVB1dibVJB;
            }
            
            /// <summary>
            /// Disposes the text node first and then the text style node, the reverse of their
            /// creation order in GetLayer_.
            /// </summary>
            void global::System.IDisposable.Dispose()
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EgYDsBGBc2QPSVB1dibVJB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AiMrxEJL55cLdFtNMyPJME);
            }
        }
        
        /// <summary>
        /// Cache for the final stage, keyed by bounds, the boolean value and style; its output is
        /// the combined layer, not just the foreground.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 144770u, DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "H5V6a715RN5OSfG7Y5huU5", Name = "Cache", IsAutoGenerated = true, IsManaged = true)]
        public global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.RectangleF, bool, global::System.Collections.Immutable.ImmutableDictionary<global::System.String, global::_VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R>>, global::System.ValueTuple<global::VL.Skia.ILayer>> __cache_H5V6a715RN5OSfG7Y5huU5;
        
        /// <summary>
        /// The element whose bounds, style and components drive every GetLayer_; set by
        /// SetElementum_ and replaced by a default element in both Create paths.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 145360u, DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "GsBO1bA7Xo5Ob4nEBCtVUI", Name = "Elementum")]
        public global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum;
        
        /// <summary>
        /// Overwritten on each GetLayer_ with the boolean value property found among the element's
        /// components.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 145441u, DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "KID7ExigPjKMmNb48y9Vjb", Name = "Output")]
        public global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<global::System.Boolean> Output;
        
        /// <summary>
        /// Static and public, so assigning it changes the required processor reported by every
        /// instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 145444u, DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "Sm1U2FS30dkMRVHV51JwvB", Name = "__slot_Sm1U2FS30dkMRVHV51JwvB", IsAutoGenerated = true)]
        public static global::System.String __slot_Sm1U2FS30dkMRVHV51JwvB = "DrawerComponentProcessor";
        
        /// <summary>
        /// Read once per GetLayer_; part of the text cache key, so a different string rebuilds the
        /// text and combined layers.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 145451u, DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "OMR28OcvT7jNXbQaAge8KK", Name = "Text")]
        public global::System.String Text;
        
        /// <summary>
        /// Static name slot read by GetName_; shared by every instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 145351u, DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "DVi12dLt5HOL6iWQ7esN0Q", Name = "__slot_DVi12dLt5HOL6iWQ7esN0Q", IsAutoGenerated = true)]
        public static global::System.String __slot_DVi12dLt5HOL6iWQ7esN0Q = "IDrawerComponent";
        
        /// <summary>
        /// Static minimum size passed to the padded rectangle node on each foreground rebuild; it
        /// starts from Vector2 CreateDefault.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 145012u, DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "SqYdnmATKZuMSK07Jyyu4c", Name = "Min Size", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_SqYdnmATKZuMSK07Jyyu4c = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        
        /// <summary>
        /// Holds the three key lists built in __Create__, in the order background, foreground,
        /// text; __Create__ concatenates this spread to select the styleable properties.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<global::System.String>> __pin_group_Input_In_UXrBJJp0nQ7MSfaW8J8ZYV;
        
        /// <summary>
        /// Static flag returned by GetReplaceInternal_; shared by every instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 145464u, DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "VVykeOKCCpDMiEPJUvaiO1", Name = "__slot_VVykeOKCCpDMiEPJUvaiO1", IsAutoGenerated = true)]
        public static global::System.Boolean __slot_VVykeOKCCpDMiEPJUvaiO1 = true;
        
        /// <summary>
        /// State object for the final stage, kept inside the foreground cache: seven nodes and the
        /// two spreads last passed to the value group and the final group.
        /// </summary>
        [System.Serializable]
        private sealed class __QKtM5CE1pxvQGPdfxd9veh : global::System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 144815u, DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "RBJRhcrV0C5TP5qXwg2jZ5", Name = "Group", IsAutoGenerated = true, IsManaged = true)]
            public global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_RBUHbgbP6H4OL1kJfx3rZ5;
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 145027u, DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "CXAfCnn2WCTNgd2A13NSFg", Name = "ClipRect", IsAutoGenerated = true, IsManaged = true)]
            public global::_VL_Skia_.Graphics.Skia.Layers.ClipRect_GlOIyEaUbHsMosVV0w15Lj __p_CXTkOrh8PLOOxb4W91RTQa;
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 144916u, DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "MVVr0qpXoCHVomOmx3VAV3", Name = "Group", IsAutoGenerated = true, IsManaged = true)]
            public global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_MVEw4mgOuPXOzfKjs9MBV0;
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 144840u, DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "RFjLDI1AmleMRMbib03JKy", Name = "Rectangle (Bounds)", IsAutoGenerated = true, IsManaged = true)]
            public global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C __p_RFvSDL8BifqOLFazt43LRo;
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 145003u, DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "J8EWXjbsBNmDuo5YAA1MS1", Name = "PaddedRectangle", IsAutoGenerated = true, IsManaged = true)]
            public global::_VL_Elementa_Utils_.Elementa.Utils.PaddedRectangle_P2WOfAvpyZMQZVtjvBmnvp __p_J8CAUjbzSNpQdp9NCB7IM9;
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 144865u, DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "CE1w37QYBy4Yo416khpkpJ", Name = "GetForegroundStyle", IsAutoGenerated = true, IsManaged = true)]
            public global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.GetForegroundStyle_Jjzb3yMdtsMO7UFpBxz9Og __p_CE7s71LKUi6Ob905lxyfqP;
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 144958u, DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "AgLcF1dMkl5QscODfJZGUz", Name = "Rectangle (Bounds)", IsAutoGenerated = true, IsManaged = true)]
            public global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C __p_AgHgR2tWgp5OzgXLnQQYJw;
            
            /// <summary>
            /// Two-item spread of value and track layers from the last foreground rebuild; the next
            /// rebuild starts its builder from it.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer> __pin_group_Input_In_MVEw4mgOuPXOzfKjs9MBV0;
            
            /// <summary>
            /// Three-item spread of background, clipped value group and text from the last
            /// foreground rebuild.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer> __pin_group_Input_In_RBUHbgbP6H4OL1kJfx3rZ5;
            
            public __QKtM5CE1pxvQGPdfxd9veh()
            {
            }
            
            /// <summary>
            /// Assigns all seven nodes and both spreads from other.
            /// </summary>
            public __QKtM5CE1pxvQGPdfxd9veh(global::_VL_Elementa_Component_Drawer_.Elementa.Component.TemplateDrawerComponent_C.__QKtM5CE1pxvQGPdfxd9veh other)
            {
                __p_RBUHbgbP6H4OL1kJfx3rZ5 = other.__p_RBUHbgbP6H4OL1kJfx3rZ5;
                __p_CXTkOrh8PLOOxb4W91RTQa = other.__p_CXTkOrh8PLOOxb4W91RTQa;
                __p_MVEw4mgOuPXOzfKjs9MBV0 = other.__p_MVEw4mgOuPXOzfKjs9MBV0;
                __p_RFvSDL8BifqOLFazt43LRo = other.__p_RFvSDL8BifqOLFazt43LRo;
                __p_J8CAUjbzSNpQdp9NCB7IM9 = other.__p_J8CAUjbzSNpQdp9NCB7IM9;
                __p_CE7s71LKUi6Ob905lxyfqP = other.__p_CE7s71LKUi6Ob905lxyfqP;
                __p_AgHgR2tWgp5OzgXLnQQYJw = other.__p_AgHgR2tWgp5OzgXLnQQYJw;
                __pin_group_Input_In_MVEw4mgOuPXOzfKjs9MBV0 = other.__pin_group_Input_In_MVEw4mgOuPXOzfKjs9MBV0;
                __pin_group_Input_In_RBUHbgbP6H4OL1kJfx3rZ5 = other.__pin_group_Input_In_RBUHbgbP6H4OL1kJfx3rZ5;
            }
            
            /// <summary>
            /// Disposes the seven nodes; neither stored spread is passed to
            /// ShieldedDisposeForManagedFields.
            /// </summary>
            void global::System.IDisposable.Dispose()
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RBUHbgbP6H4OL1kJfx3rZ5);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CXTkOrh8PLOOxb4W91RTQa);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MVEw4mgOuPXOzfKjs9MBV0);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AgHgR2tWgp5OzgXLnQQYJw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RFvSDL8BifqOLFazt43LRo);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_J8CAUjbzSNpQdp9NCB7IM9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CE7s71LKUi6Ob905lxyfqP);
            }
        }
        
        /// <summary>
        /// Node that yields the element's global bounds and whether they were updated; only the
        /// bounds are used in GetLayer_.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 145385u, DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "FOHIG9UBifsQSmfmqka4ZD", Name = "GetGlobalBounds (IElementum)", IsAutoGenerated = true, IsManaged = true)]
        public global::_VL_Elementa_Component_Layout_.Elementa.Component.Layoutable.GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3 __p_FOHIG9UBifsQSmfmqka4ZD = default;
        
        /// <summary>
        /// Background cache, keyed by bounds and style; null until the first GetLayer_ creates it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 144617u, DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "InCl8Ymh1fXLVTxdE6reCp", Name = "Cache", IsAutoGenerated = true, IsManaged = true)]
        public global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.RectangleF, global::System.Collections.Immutable.ImmutableDictionary<global::System.String, global::_VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R>>, global::System.ValueTuple<global::VL.Skia.ILayer>> __cache_InCl8Ymh1fXLVTxdE6reCp = default;
        
        /// <summary>
        /// Node that finds the boolean value property among the element's components, created with
        /// this document's adaptive implementations type.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 145424u, DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "JoRoA2hQHkKBkK4bQrDr9A", Name = "GetValuePropertyComponent", IsAutoGenerated = true, IsManaged = true)]
        public global::_VL_Elementa_Component_Common_.Elementa.Component.ValueProperty.GetValuePropertyComponent_Ntd7W73q4bjMHIsWkMLtLk<global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<global::System.Boolean>> __p_JoQqY4qDCwTNpA5fHwHp4R = default;
        
        /// <summary>
        /// Disposes the three helper nodes and the three caches through
        /// ShieldedDisposeForManagedFields; Elementum, Output and Text are not passed to it.
        /// Calling this directly on the class type skips the app host frame that the IDisposable
        /// path sets up.
        /// </summary>
        public void Dispose()
        {
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JoQqY4qDCwTNpA5fHwHp4R);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FOHIG9UBifsQSmfmqka4ZD);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QQcXfR6Xf86Ol0BDZANGPa);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_H5V6a715RN5OSfG7Y5huU5);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_SBSQsn03UeQMqkZNTC537U);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_InCl8Ymh1fXLVTxdE6reCp);
        }
        
        /// <summary>
        /// Each interface member below follows one pattern: make this object's app host current
        /// only when no host is current, keep it for the duration of the call through the using
        /// declaration, then forward to the matching public method and return its result.
        /// </summary>
        _VL_Elementa_Core_.Elementa.Component.IComponent_I _VL_Elementa_Core_.Elementa.Component.IComponent_I.GetName(out global::System.String Name_Out)
        {
            using var appHostFrame = this.__GetAppHost__().MakeCurrentIfNone();
            
            return this.GetName_(out Name_Out);
        }
        
        _VL_Elementa_Core_.Elementa.Component.IComponent_I _VL_Elementa_Core_.Elementa.Component.IComponent_I.SetElementum(_VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_In)
        {
            using var appHostFrame = this.__GetAppHost__().MakeCurrentIfNone();
            
            return this.SetElementum_(Elementum_In);
        }
        
        _VL_Elementa_Core_.Elementa.Component.IComponent_I _VL_Elementa_Core_.Elementa.Component.IComponent_I.GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_Out)
        {
            using var appHostFrame = this.__GetAppHost__().MakeCurrentIfNone();
            
            return this.GetElementum_(out Elementum_Out);
        }
        
        /// <summary>
        /// Leaves the component unchanged, sets Handled_Out to its default of false for every
        /// notification and returns this.
        /// </summary>
        _VL_Elementa_Core_.Elementa.Component.IComponent_I _VL_Elementa_Core_.Elementa.Component.IComponent_I.ProcessNotification(VL.Lib.IO.Notifications.INotification Notification_In, out global::System.Boolean Handled_Out)
        {
            using var appHostFrame = this.__GetAppHost__().MakeCurrentIfNone();
            Handled_Out = default;
            return this;
        }
        
        /// <summary>
        /// Both the IComponent_I and the IDrawerComponent_I GetLayer forward to the same GetLayer_,
        /// so either route updates the same caches and returns the same layer.
        /// </summary>
        _VL_Elementa_Core_.Elementa.Component.IComponent_I _VL_Elementa_Core_.Elementa.Component.IComponent_I.GetLayer(out global::VL.Skia.ILayer Layer_Out)
        {
            using var appHostFrame = this.__GetAppHost__().MakeCurrentIfNone();
            
            return this.GetLayer_(out Layer_Out);
        }
        
        _VL_Elementa_Core_.Elementa.Component.IComponent_I _VL_Elementa_Core_.Elementa.Component.IComponent_I.GetReplaceInternal(out global::System.Boolean Replace_Internal_Out)
        {
            using var appHostFrame = this.__GetAppHost__().MakeCurrentIfNone();
            
            return this.GetReplaceInternal_(out Replace_Internal_Out);
        }
        
        _VL_Elementa_Core_.Elementa.Component.IComponent_I _VL_Elementa_Core_.Elementa.Component.IComponent_I.GetRequiredProcessor(out global::System.String Required_Processor_Out)
        {
            using var appHostFrame = this.__GetAppHost__().MakeCurrentIfNone();
            
            return this.GetRequiredProcessor_(out Required_Processor_Out);
        }
        
        IDrawerComponent_I IDrawerComponent_I.GetLayer(out global::VL.Skia.ILayer Layer_Out)
        {
            using var appHostFrame = this.__GetAppHost__().MakeCurrentIfNone();
            
            return this.GetLayer_(out Layer_Out);
        }
        
        IDrawerComponent_I IDrawerComponent_I.SetEnabled(global::System.Boolean Enabled_In)
        {
            using var appHostFrame = this.__GetAppHost__().MakeCurrentIfNone();
            return this;
        }
        
        IDrawerComponent_I IDrawerComponent_I.GetEnabled(out global::System.Boolean Enabled_Out)
        {
            using var appHostFrame = this.__GetAppHost__().MakeCurrentIfNone();
            Enabled_Out = default;
            return this;
        }
        
        /// <summary>
        /// Explicit implementation: calls through IDisposable get the app host frame, then run the
        /// public Dispose, which does the actual disposal.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using var appHostFrame = this.__GetAppHost__().MakeCurrentIfNone();
            
            this.Dispose();
        }
        
        /// <summary>
        /// Resets fields to defaults: a default element, default Output, empty Text and default
        /// helper nodes, with all three caches null. Unlike __Create__, the style node is made by
        /// CreateDefault without a selected set of styleable properties.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)12)]
        public new global::_VL_Elementa_Component_Drawer_.Elementa.Component.TemplateDrawerComponent_C __CreateDefault__()
        {
            this.__pin_group_Input_In_UXrBJJp0nQ7MSfaW8J8ZYV = default;
            this.Elementum = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.Output = global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT._Operations_.CreateDefault<System.Boolean>();
            this.Text = "";
            this.__p_FOHIG9UBifsQSmfmqka4ZD = global::_VL_Elementa_Component_Layout_.Elementa.Component.Layoutable.GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3.CreateDefault();
            this.__p_QQcXfR6Xf86Ol0BDZANGPa = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.GetWidgetProperties_IJrdb4eqJ7NMElJ9vlpfZG.CreateDefault();
            this.__cache_InCl8Ymh1fXLVTxdE6reCp = default;
            this.__p_JoQqY4qDCwTNpA5fHwHp4R = global::_VL_Elementa_Component_Common_.Elementa.Component.ValueProperty.GetValuePropertyComponent_Ntd7W73q4bjMHIsWkMLtLk<global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<global::System.Boolean>>.CreateDefault<global::_VL_Elementa_Component_Drawer_.__AdaptiveImplementations__Mgl2jHn0ArwNCp1epCa2o0>();
            this.__cache_SBSQsn03UeQMqkZNTC537U = default;
            this.__cache_H5V6a715RN5OSfG7Y5huU5 = default;
            return this;
        }
        
        /// <summary>
        /// Sets up a new instance for a context: selects the style properties this component uses,
        /// builds the helper nodes with sub-contexts, and leaves the three caches null for
        /// GetLayer_ to create.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)20)]
        public new global::_VL_Elementa_Component_Drawer_.Elementa.Component.TemplateDrawerComponent_C __Create__(VL.Core.NodeContext Node_Context)
        {
            var __ctx__0 = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is close to full, so
            // deeply nested creation fails with that exception instead of overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            this.__pin_group_Input_In_UXrBJJp0nQ7MSfaW8J8ZYV = default;
            Elementum = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            
            System.Collections.Immutable.ImmutableDictionary<global::System.String, global::_VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R> __out1__;
            // The full property set from the style factory; it is filtered below down to the keys
            // this component styles.
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils._Operations_.GetStyleFactoryProperties(out __out1__);
            var StyleFactoryProperties = __out1__;
            
            VL.Lib.Collections.Spread<global::System.String> __out2__;
            // Background keys come first; with the foreground and text keys below they form a
            // three-item spread, one list per stage.
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils._Operations_.BackgroundPropertyKeys(out __out2__);
            System.Collections.Generic.IEnumerable<global::System.String> q0 = __out2__;
            
            var a0 = q0;
            
            VL.Lib.Collections.Spread<global::System.String> __out3__;
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils._Operations_.ForegroundPropertyKeys(out __out3__);
            System.Collections.Generic.IEnumerable<global::System.String> q1 = __out3__;
            
            var a1 = q1;
            
            VL.Lib.Collections.Spread<global::System.String> __out4__;
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils._Operations_.TextPropertyKeys(out __out4__);
            System.Collections.Generic.IEnumerable<global::System.String> q2 = __out4__;
            
            var a2 = q2;
            
            // Starts from an empty spread with room for three lists; the lists are added in the
            // order background, foreground, text.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<System.Collections.Generic.IEnumerable<System.String>> __builder0__ = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::System.Collections.Generic.IEnumerable<global::System.String>>(default, 3);
            __builder0__.Add(a0);
            __builder0__.Add(a1);
            __builder0__.Add(a2);
            var q3 = __builder0__.Commit();
            
            var a3 = q3;
            // The spread is stored in its field and also used right away as the input of Concat.
            var group12 = this.__pin_group_Input_In_UXrBJJp0nQ7MSfaW8J8ZYV = a3;
            
            VL.Lib.Collections.Spread<global::System.String> __out5__;
            // Concat flattens the three key lists into one list of strings, keeping the order
            // background, foreground, text.
            global::_VL_Collections_.Collections.Spread._Operations_.Concat<global::System.String>(group12, out __out5__);
            var q4 = __out5__;
            
            var a4 = q4;
            
            System.Collections.Immutable.ImmutableDictionary<global::System.String, global::_VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R> __out0__;
            VL.Lib.Collections.Spread<global::System.Boolean> __out6__;
            // SelectProperties keeps from the factory set the properties named by the concatenated
            // keys; the first output is the selected dictionary and the second, a spread of
            // booleans, is not used here.
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils._Operations_.SelectProperties(StyleFactoryProperties, a4, out __out0__, out __out6__);
            var StyleablesProperties = __out0__;
            
            // The style node receives the selected properties at creation, which is how its later
            // Update in GetLayer_ limits widgetProperties to these keys.
            this.__p_QQcXfR6Xf86Ol0BDZANGPa = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.GetWidgetProperties_IJrdb4eqJ7NMElJ9vlpfZG.Create(__ctx__0.CreateSubContext("Mgl2jHn0ArwNCp1epCa2o0", "QQrRxK3Wf73Gm0PCAZHUFi"), StyleablesProperties);
            
            // Each helper node gets a sub-context built from the definition id and its own
            // persistent id, keeping them distinct from one another.
            this.__p_FOHIG9UBifsQSmfmqka4ZD = global::_VL_Elementa_Component_Layout_.Elementa.Component.Layoutable.GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3.Create(__ctx__0.CreateSubContext("Mgl2jHn0ArwNCp1epCa2o0", "FOHIG9UBifsQSmfmqka4ZD"));
            this.__cache_InCl8Ymh1fXLVTxdE6reCp = default;
            
            // Made with this document's adaptive implementations type, the same type GetLayer_
            // passes to its Update.
            this.__p_JoQqY4qDCwTNpA5fHwHp4R = global::_VL_Elementa_Component_Common_.Elementa.Component.ValueProperty.GetValuePropertyComponent_Ntd7W73q4bjMHIsWkMLtLk<global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<global::System.Boolean>>.Create<global::_VL_Elementa_Component_Drawer_.__AdaptiveImplementations__Mgl2jHn0ArwNCp1epCa2o0>(__ctx__0.CreateSubContext("Mgl2jHn0ArwNCp1epCa2o0", "JoRoA2hQHkKBkK4bQrDr9A"));
            // Output and Text get defaults here; GetLayer_ replaces Output on its first call, and
            // Text keeps this value until SetText or __With__ changes it.
            this.Output = global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT._Operations_.CreateDefault<System.Boolean>();
            this.Text = "";
            // Both remaining caches stay null, like the background cache above, so GetLayer_
            // creates all three on its first call.
            this.__cache_SBSQsn03UeQMqkZNTC537U = default;
            this.__cache_H5V6a715RN5OSfG7Y5huU5 = default;
            return this;
        }
    }
}
