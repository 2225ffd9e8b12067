/*
 * Builds and holds one style set for the settings UI: a StylesCore_R instance made from eleven
 * shared colour fields. Create constructs the object with a fresh identity and then runs
 * __Create__, which reads every static colour at that moment and passes them, with a sub-context
 * of the node context, to StylesCore_R.Create; the result is kept in
 * __slot_Shcl2dx4uDkL2gu8yhqZ5P. CreateDefault fills the same slot from StylesCore_R.CreateDefault
 * instead and ignores the colours. Update only hands back the stored slot, so one of the two
 * create paths must run first. __With__ and __WITH__ replace the slot, and they copy the object
 * instead when its context is immutable.
 */
namespace _VL_Audio_.Audio.SettingsUI
{
    using System;
    using System.Collections.Immutable;
    using VL.Core;
    using Stride.Core.Mathematics;
    
    /// <summary>
    /// Instances are serializable and disposable; their only per-instance state is the single slot,
    /// while the colours are static and shared by every instance.
    /// </summary>
    [System.Serializable]
    [VL.Core.CompilerServices.NameAttribute("DefaultStyles")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 314217, DocumentId = "HTX4axw4uH5NDghqAqpe1F", Name = "DefaultStyles", PersistentId = "ICuwpI4fqL0QJ0YeCgSw9r")]
    public sealed class DefaultStyles_ICuwpI4fqL0QJ0YeCgSw9r : VL.Core.PatchedObject, System.IDisposable
    {
        /// <summary>
        /// Holds the style set built by __Create__ or __CreateDefault__; it stays unset after the
        /// parameterless constructor until one of those runs or __WITH__ assigns it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 314245, DocumentId = "HTX4axw4uH5NDghqAqpe1F", Name = "__slot_Shcl2dx4uDkL2gu8yhqZ5P", PersistentId = "Shcl2dx4uDkL2gu8yhqZ5P")]
        public _VL_Audio_.Audio.SettingsUI.StylesCore_R __slot_Shcl2dx4uDkL2gu8yhqZ5P;
        /// <summary>
        /// Runs two steps in order: the constructor binds the context and a new identity from
        /// NewIdentity, then __Create__ builds the styles. The instance that __Create__ returns is
        /// this same object.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", Name = "Create", PersistentId = "VbmUAiWi3FtLkmHOxyfGuf")]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static DefaultStyles_ICuwpI4fqL0QJ0YeCgSw9r Create([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] VL.Core.NodeContext Node_Context)
        {
            DefaultStyles_ICuwpI4fqL0QJ0YeCgSw9r instance = new DefaultStyles_ICuwpI4fqL0QJ0YeCgSw9r(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Works like Create but uses NodeContext.Default and does not read the colour fields.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static DefaultStyles_ICuwpI4fqL0QJ0YeCgSw9r CreateDefault()
        {
            DefaultStyles_ICuwpI4fqL0QJ0YeCgSw9r instance = new DefaultStyles_ICuwpI4fqL0QJ0YeCgSw9r(VL.Core.NodeContext.Default, NewIdentity());
            return instance.__CreateDefault__();
        }
        
        /// <summary>
        /// Recomputes nothing, so later edits to the static colours never reach Output_Out.
        /// Output_Out always equals the slot as set at creation or by __WITH__, and the instance
        /// itself is returned as state.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", Name = "Update", PersistentId = "Lvkjmyd0znWMqSZ8otoaAE")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("State Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public DefaultStyles_ICuwpI4fqL0QJ0YeCgSw9r Update([VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] out _VL_Audio_.Audio.SettingsUI.StylesCore_R Output_Out)
        {
            this.__GetContext__();
            _VL_Audio_.Audio.SettingsUI.StylesCore_R output = this.__slot_Shcl2dx4uDkL2gu8yhqZ5P;
            
            
            
            Output_Out = output;
            return this;
        }
        
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public DefaultStyles_ICuwpI4fqL0QJ0YeCgSw9r __Create__([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack is left, so a deep
            // chain of nested creation stops with that exception instead of overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            VL.Core.NodeContext nc = Node_Context;
            
            // Color4 is a struct, so each local is a copy taken now; reassigning a static colour
            // later does not change the arguments passed below.
            Stride.Core.Mathematics.Color4 background = BackgroundColor;
            Stride.Core.Mathematics.Color4 panel = PanelColor;
            Stride.Core.Mathematics.Color4 surface = SurfaceColor;
            Stride.Core.Mathematics.Color4 border = BorderColor;
            Stride.Core.Mathematics.Color4 frame = FrameColor;
            Stride.Core.Mathematics.Color4 text = TextColor;
            Stride.Core.Mathematics.Color4 textSecondary = TextSecondaryColor;
            Stride.Core.Mathematics.Color4 textDisabled = TextDisabledColor;
            Stride.Core.Mathematics.Color4 shadow = ShadowColor;
            Stride.Core.Mathematics.Color4 accent = AccentColor;
            Stride.Core.Mathematics.Color4 success = SuccessColor;
            // The sub-context derived from nc with this document id and tracing id 314220 goes
            // first. The eleven colours follow by position, background first and success last, so
            // reordering them here would swap their roles.
            _VL_Audio_.Audio.SettingsUI.StylesCore_R styles = _VL_Audio_.Audio.SettingsUI.StylesCore_R.Create(
              nc.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "VB3xDVlKJjlBzASfgasBgx", 314220),
              background,
              panel,
              surface,
              border,
              frame,
              text,
              textSecondary,
              textDisabled,
              shadow,
              accent,
              success);
            
            DefaultStyles_ICuwpI4fqL0QJ0YeCgSw9r result = this;
            // The slot is written only after StylesCore_R.Create returns, so if that call throws,
            // the slot keeps its previous content.
            result.__slot_Shcl2dx4uDkL2gu8yhqZ5P = styles;
            return result;
        }
        
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public DefaultStyles_ICuwpI4fqL0QJ0YeCgSw9r __CreateDefault__()
        {
            VL.Core.NodeContext nc = VL.Core.NodeContext.Default;
            
            
            
            DefaultStyles_ICuwpI4fqL0QJ0YeCgSw9r result = this;
            
            
            // Skips the colour fields entirely; the resulting styles depend only on
            // StylesCore_R.CreateDefault.
            result.__slot_Shcl2dx4uDkL2gu8yhqZ5P = _VL_Audio_.Audio.SettingsUI.StylesCore_R.CreateDefault();
            return result;
        }
        
        /// <summary>
        /// Only fetches the context; the styles object in the slot is not disposed here.
        /// </summary>
        public void Dispose()
        {
            this.__GetContext__();
        }
        
        /// <summary>
        /// Disposal through the interface first makes this object's service registry current if no
        /// registry is current, so code run by Dispose can resolve services. The using block ends
        /// that subscription even if Dispose throws.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (ServiceRegistry.CurrentSubscription _ = this.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Leaves the slot unset; Update on such an instance returns that unset slot.
        /// </summary>
        public DefaultStyles_ICuwpI4fqL0QJ0YeCgSw9r()
        {
        }
        
        public DefaultStyles_ICuwpI4fqL0QJ0YeCgSw9r(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Copy constructor used by __WITH__; the new object takes other's slot value along with
        /// whatever base(other) carries over.
        /// </summary>
        public DefaultStyles_ICuwpI4fqL0QJ0YeCgSw9r(DefaultStyles_ICuwpI4fqL0QJ0YeCgSw9r other) : 
                base(other)
        {
            this.__slot_Shcl2dx4uDkL2gu8yhqZ5P = other.__slot_Shcl2dx4uDkL2gu8yhqZ5P;
        }
        
        /// <summary>
        /// Forwards to __WITH__ the value that GetValueOrExisting yields for the key named after
        /// the slot, with the current slot passed by ref.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Audio_.Audio.SettingsUI.StylesCore_R>(values, "__slot_Shcl2dx4uDkL2gu8yhqZ5P", ref this.__slot_Shcl2dx4uDkL2gu8yhqZ5P));
        }
        /// <summary>
        /// With an immutable context, a value equal under the default equality comparer returns
        /// this unchanged, and a different value returns a copy holding it while this stays
        /// untouched. With a mutable context, the slot is overwritten in place and this is
        /// returned.
        /// </summary>
        internal DefaultStyles_ICuwpI4fqL0QJ0YeCgSw9r __WITH__(_VL_Audio_.Audio.SettingsUI.StylesCore_R __slot_Shcl2dx4uDkL2gu8yhqZ5P)
        {
            DefaultStyles_ICuwpI4fqL0QJ0YeCgSw9r @this = this;
            if (this.__GetContext__().IsImmutable)
            {
                if (!System.Collections.Generic.EqualityComparer<_VL_Audio_.Audio.SettingsUI.StylesCore_R>.Default.Equals(__slot_Shcl2dx4uDkL2gu8yhqZ5P, this.__slot_Shcl2dx4uDkL2gu8yhqZ5P)) 
                { 
                    @this = new DefaultStyles_ICuwpI4fqL0QJ0YeCgSw9r(this);
                    @this.__slot_Shcl2dx4uDkL2gu8yhqZ5P = __slot_Shcl2dx4uDkL2gu8yhqZ5P;
                }
            }
            else
            {
                this.__slot_Shcl2dx4uDkL2gu8yhqZ5P = __slot_Shcl2dx4uDkL2gu8yhqZ5P;
            }
            
            return @this;
        }
        
        /// <summary>
        /// The colours are public static fields shared by all instances and read only when
        /// __Create__ runs; each is parsed once from an RGBA text with four components.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 314234, DocumentId = "HTX4axw4uH5NDghqAqpe1F", Name = "__slot_CLUc9FxhNSRP82HJZZtQzn", PersistentId = "CLUc9FxhNSRP82HJZZtQzn")]
        public static Stride.Core.Mathematics.Color4 PanelColor = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.1, 0.1, 0.1, 1", false, "HTX4axw4uH5NDghqAqpe1F", "CLUc9FxhNSRP82HJZZtQzn");
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 314235, DocumentId = "HTX4axw4uH5NDghqAqpe1F", Name = "__slot_G8gPoznP8uYLz9fqJFRahF", PersistentId = "G8gPoznP8uYLz9fqJFRahF")]
        public static Stride.Core.Mathematics.Color4 BackgroundColor = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.08, 0.08, 0.08, 1", false, "HTX4axw4uH5NDghqAqpe1F", "G8gPoznP8uYLz9fqJFRahF");
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 314236, DocumentId = "HTX4axw4uH5NDghqAqpe1F", Name = "__slot_DScpNg6L8ePP1OMeWMg46D", PersistentId = "DScpNg6L8ePP1OMeWMg46D")]
        public static Stride.Core.Mathematics.Color4 SurfaceColor = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.17, 0.17, 0.17, 1", false, "HTX4axw4uH5NDghqAqpe1F", "DScpNg6L8ePP1OMeWMg46D");
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 314237, DocumentId = "HTX4axw4uH5NDghqAqpe1F", Name = "__slot_HjYRwn5JbMLLi1E9iKNfB7", PersistentId = "HjYRwn5JbMLLi1E9iKNfB7")]
        public static Stride.Core.Mathematics.Color4 BorderColor = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.31, 0.31, 0.31, 1", false, "HTX4axw4uH5NDghqAqpe1F", "HjYRwn5JbMLLi1E9iKNfB7");
        
        /// <summary>
        /// FrameColor has the same value as SurfaceColor, 0.17 grey, but it is still passed to
        /// StylesCore_R.Create as a separate argument.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 314238, DocumentId = "HTX4axw4uH5NDghqAqpe1F", Name = "__slot_SkXJoQpaFg6MTFfjKrsg8q", PersistentId = "SkXJoQpaFg6MTFfjKrsg8q")]
        public static Stride.Core.Mathematics.Color4 FrameColor = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.17, 0.17, 0.17, 1", false, "HTX4axw4uH5NDghqAqpe1F", "SkXJoQpaFg6MTFfjKrsg8q");
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 314239, DocumentId = "HTX4axw4uH5NDghqAqpe1F", Name = "__slot_LxYZDdt24wLNXzrwOQBxJG", PersistentId = "LxYZDdt24wLNXzrwOQBxJG")]
        public static Stride.Core.Mathematics.Color4 TextColor = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.86, 0.86, 0.86, 1", false, "HTX4axw4uH5NDghqAqpe1F", "LxYZDdt24wLNXzrwOQBxJG");
        
        /// <summary>
        /// TextSecondaryColor and TextDisabledColor share TextColor's RGB of 0.86 and differ only
        /// in alpha: 0.8 and 0.5 against TextColor's 1.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 314240, DocumentId = "HTX4axw4uH5NDghqAqpe1F", Name = "__slot_SQzGWSkPnO8N9VtvHhxGZ3", PersistentId = "SQzGWSkPnO8N9VtvHhxGZ3")]
        public static Stride.Core.Mathematics.Color4 TextSecondaryColor = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.86, 0.86, 0.86, 0.8", false, "HTX4axw4uH5NDghqAqpe1F", "SQzGWSkPnO8N9VtvHhxGZ3");
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 314241, DocumentId = "HTX4axw4uH5NDghqAqpe1F", Name = "__slot_P9nKyd35pyHM1E2c0q4tU0", PersistentId = "P9nKyd35pyHM1E2c0q4tU0")]
        public static Stride.Core.Mathematics.Color4 TextDisabledColor = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.86, 0.86, 0.86, 0.5", false, "HTX4axw4uH5NDghqAqpe1F", "P9nKyd35pyHM1E2c0q4tU0");
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 314242, DocumentId = "HTX4axw4uH5NDghqAqpe1F", Name = "__slot_GECAIOq7cwuNZJnny7umVZ", PersistentId = "GECAIOq7cwuNZJnny7umVZ")]
        public static Stride.Core.Mathematics.Color4 ShadowColor = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.05, 0.05, 0.05, 1", false, "HTX4axw4uH5NDghqAqpe1F", "GECAIOq7cwuNZJnny7umVZ");
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 314243, DocumentId = "HTX4axw4uH5NDghqAqpe1F", Name = "__slot_Mr37PibVV1YMF6jjQsq6Mh", PersistentId = "Mr37PibVV1YMF6jjQsq6Mh")]
        public static Stride.Core.Mathematics.Color4 AccentColor = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.98, 0.428064, 0.3528, 1", false, "HTX4axw4uH5NDghqAqpe1F", "Mr37PibVV1YMF6jjQsq6Mh");
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 314244, DocumentId = "HTX4axw4uH5NDghqAqpe1F", Name = "__slot_NJ2EygKz9oZOvUPar9HLGM", PersistentId = "NJ2EygKz9oZOvUPar9HLGM")]
        public static Stride.Core.Mathematics.Color4 SuccessColor = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.415, 0.83, 0, 1", false, "HTX4axw4uH5NDghqAqpe1F", "NJ2EygKz9oZOvUPar9HLGM");
    }
}
