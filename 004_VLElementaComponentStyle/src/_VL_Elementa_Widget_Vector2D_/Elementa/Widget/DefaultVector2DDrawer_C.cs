/*
 * Builds the Skia layer that draws a two-component vector value as a widget split into tiles, each
 * with a styled background and a formatted number. GetLayer_ reads the components of the attached
 * Elementum, splits its area into tiles, chooses a style per tile from the hover state and the
 * subdividable's index, then builds a background layer and a text layer and groups them,
 * background first. Three cache managers hold the style, background and text results between
 * calls, so each stage rebuilds only when its input tuple changes. __Create__ or __CreateDefault__
 * must run before GetLayer_, because GetLayer_ calls the getter nodes they create, and Dispose
 * releases those nodes and caches.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;

using Stride.Core.Mathematics;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;
using VL.Skia;

using IComponent = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using IDrawerComponent = _VL_Elementa_Component_Drawer_.Elementa.Component.IDrawerComponent_I;
using IElementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using Properties = System.Collections.Immutable.ImmutableDictionary<string, _VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R>;
using Subdividable = _VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C;
using Hoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
using Focusable = _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C;
using Styleable = _VL_Elementa_Component_Style_.Elementa.Component.Styleable_C;
using IVector2Value = _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<Stride.Core.Mathematics.Vector2>;
using GetSubdividable = _VL_Elementa_Core_.Elementa.Component.GetComponent_AvvbiS0nnUHPNyqLJCsC50<_VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C>;
using GetHoverable = _VL_Elementa_Core_.Elementa.Component.GetComponent_AvvbiS0nnUHPNyqLJCsC50<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>;
using GetFocusable = _VL_Elementa_Core_.Elementa.Component.GetComponent_AvvbiS0nnUHPNyqLJCsC50<_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C>;
using GetVector2Value = _VL_Elementa_Component_Common_.Elementa.Component.ValueProperty.GetValuePropertyComponent_Ntd7W73q4bjMHIsWkMLtLk<_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<Stride.Core.Mathematics.Vector2>>;
using GetWidgetProperties = _VL_Elementa_Component_Style_.Elementa.Component.Utils.GetWidgetProperties_IJrdb4eqJ7NMElJ9vlpfZG;
using GetBackgroundStyle = _VL_Elementa_Component_Style_.Elementa.Component.Utils.GetBackgroundStyle_EHXocWU61b2MIkDZkyWU4J;
using GetTextStyle = _VL_Elementa_Component_Style_.Elementa.Component.Utils.GetTextStyle_L1B6bCtbhRyL4XoZpX0dvX;
using ApplyFormattableComponentSpread = _VL_Elementa_Component_Common_.Elementa.Component.Formattable.ApplyFormattableComponentSpread_Jyb170GbP9BQO3VbtHx7UA<float>;
using Group = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy;
using SpectralGroup = _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g;
using RectangleBounds = _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C;
using TextBounds = _VL_Skia_.Graphics.Skia.Layers.Text.Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4;
using ClipRect = _VL_Skia_.Graphics.Skia.Layers.ClipRect_GlOIyEaUbHsMosVV0w15Lj;
using SkiaPaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using StyleOps = _VL_Elementa_Component_Style_.Elementa.Component.Utils._Operations_;
using ElementaUtilsOps = _VL_Elementa_Utils_.Elementa.Utils._Operations_;
using ControlOps = _CoreLibBasics_.Control._Operations_;
using Integer32Ops = _CoreLibBasics_.Primitive.Integer32._Operations_;
using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
using LayerOps = _VL_Skia_.Graphics.Skia.Layer._Operations_;
using PropertiesCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<int, bool, System.Collections.Immutable.ImmutableDictionary<string, _VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R>, System.Collections.Immutable.ImmutableDictionary<string, _VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R>>, System.ValueTuple<VL.Lib.Collections.Spread<System.Collections.Immutable.ImmutableDictionary<string, _VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R>>>>;
using BackgroundCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF>, VL.Lib.Collections.Spread<System.Collections.Immutable.ImmutableDictionary<string, _VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R>>>, System.ValueTuple<VL.Skia.ILayer>>;
using TextCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF>, Stride.Core.Mathematics.Vector2, string, bool, VL.Lib.Collections.Spread<System.Collections.Immutable.ImmutableDictionary<string, _VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R>>>, System.ValueTuple<VL.Skia.ILayer>>;

#pragma warning disable CS0414
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0618


namespace _VL_Elementa_Widget_Vector2D_.Elementa.Widget
{
    #region node
    /// <summary>
    /// Drawer component for a two-component vector widget. Its fields hold the component getters,
    /// the style getter, three caches and the outer group, and GetLayer_ updates all of them in a
    /// fixed order on each call. Each GetLayer_ call writes the updated node instances back into
    /// these fields, so the object keeps state from one call to the next.
    /// </summary>
    [Serializable]
    [Element(TracingId = 96690u, DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "T3OG0caYgssCO7at3XKmTn", Name = "DefaultVector2DDrawer")]
    [Name("DefaultVector2DDrawer")]
    [Smell(SymbolSmell.Internal)]
    public sealed class DefaultVector2DDrawer_C : PatchedObject<DefaultVector2DDrawer_C>, IComponent, IVLObject, IDrawerComponent, IDisposable
    {
        /// <summary>
        /// Name that GetName_ returns. It is the same text as the drawer interface this class
        /// implements, so anything that looks components up by name will find this one under it.
        /// </summary>
        [Element(TracingId = 98841u, DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "BYlrp9yrbxZOqsqOoBWPhf", Name = "__slot_BYlrp9yrbxZOqsqOoBWPhf", IsAutoGenerated = true)]
        public static string __slot_BYlrp9yrbxZOqsqOoBWPhf = "IDrawerComponent";

        /// <summary>
        /// Processor name that GetRequiredProcessor_ returns. Code that looks up the processor by
        /// this text depends on it staying exactly the same.
        /// </summary>
        [Element(TracingId = 99266u, DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "TsBwBRpHb7SPtnsNBVR4x3", Name = "__slot_TsBwBRpHb7SPtnsNBVR4x3", IsAutoGenerated = true)]
        public static string __slot_TsBwBRpHb7SPtnsNBVR4x3 = "DrawerComponentProcessor";

        /// <summary>
        /// The single format entry GetLayer_ passes to the formatter for the vector's components.
        /// The same format applies to every component, so changing this string changes how both
        /// numbers are shown.
        /// </summary>
        [Element(TracingId = 97914u, DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "UG1WaaqmMSKPFkWa1bkFMm", Name = "__slot_UG1WaaqmMSKPFkWa1bkFMm", IsAutoGenerated = true)]
        public static string __slot_UG1WaaqmMSKPFkWa1bkFMm = "F3";

        /// <summary>
        /// Entry point used with a node context: it tags the context with this definition's ids,
        /// marks it mutable, and then runs __Create__ to build all child nodes.
        /// </summary>
        [CreateNew]
        [Element(DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "KzWTF5J7vJEQcDl2Nx12WY", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        public static DefaultVector2DDrawer_C Create(NodeContext Node_Context)
        {
            // The definition ids tie this instance's context to this definition. The sub-contexts
            // that __Create__ makes for child nodes are derived from it.
            Node_Context = Node_Context.WithDefinitionId("T5zaVsHp4CDLADErxm6CS3", "T3OG0caYgssCO7at3XKmTn").WithIsImmutable(false);
            // NewIdentity gives each instance its own identity. The constructor only stores the
            // context and identity; nothing else is set up until __Create__ runs.
            DefaultVector2DDrawer_C instance = new DefaultVector2DDrawer_C(Node_Context, NewIdentity());
            // __Create__ returns the same instance once its getters, style getter and group exist,
            // so the caller gets a drawer that GetLayer_ can use.
            return instance.__Create__(Node_Context);
        }

        /// <summary>
        /// Builds a default instance without a caller-supplied context, using the current root
        /// context instead. The child nodes are made through their CreateDefault variants.
        /// </summary>
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
        public static DefaultVector2DDrawer_C CreateDefault()
        {
            // If this thread is already building a default instance, creating another would
            // recurse without end, so the half-built instance is handed to ReportRecursive
            // instead.
            if (__instanceBeingConstructed__ is not null) return CompilationHelper.ReportRecursive<DefaultVector2DDrawer_C>(__instanceBeingConstructed__);
            try
            {
                // Storing the new instance in the thread-static field before __CreateDefault__
                // runs lets any nested CreateDefault call on this thread detect the recursion.
                return (__instanceBeingConstructed__ = new DefaultVector2DDrawer_C(NodeContext.CurrentRoot.WithDefinitionId("T5zaVsHp4CDLADErxm6CS3", "T3OG0caYgssCO7at3XKmTn").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally { __instanceBeingConstructed__ = null; }
        }

        #region fields & pins

        /// <summary>
        /// ThreadStatic gives each thread its own slot, so concurrent default construction on
        /// different threads cannot trip the recursion check. The finally block in CreateDefault
        /// resets the slot to null.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        [ThreadStatic]
        public static DefaultVector2DDrawer_C __instanceBeingConstructed__;

        /// <summary>
        /// The element this drawer draws. GetLayer_ reads its component dictionary on every call,
        /// and both creation paths start it out as a fresh default.
        /// </summary>
        [Element(TracingId = 98866u, DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "Vf6LHJRsLyrPKzNxluX5ba", Name = "Elementum")]
        public IElementum Elementum;

        /// <summary>
        /// Getter node that finds the Subdividable component in the dictionary. Its Split result
        /// supplies the tile rectangles and the index used for style and focus text.
        /// </summary>
        [Element(TracingId = 99208u, DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "LwxUJ6i2MLINX26dsnsrRt", Name = "GetComponent", IsManaged = true, IsAutoGenerated = true)]
        public GetSubdividable __p_LwbUD8n0EVSLG32qaqxkWi;

        /// <summary>
        /// Getter node for the Hoverable component. The hover flag it yields decides whether any
        /// tile shows the selected style.
        /// </summary>
        [Element(TracingId = 98490u, DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "KAXYzjgFZ0GEd0ycCuw9ub", Name = "GetComponent", IsManaged = true, IsAutoGenerated = true)]
        public GetHoverable __p_KAVLtpcKV5VMv4nvJxe0iy;

        /// <summary>
        /// Getter node that yields the widget's main and alternate style property sets. __Create__
        /// builds it from only the background and text property keys.
        /// </summary>
        [Element(TracingId = 98608u, DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "UfxJJ5YmNVrDvKzKOWpMT5", Name = "GetWidgetProperties", IsManaged = true, IsAutoGenerated = true)]
        public GetWidgetProperties __p_UfrAA9NcKTxLvTyECAtTU3;

        /// <summary>
        /// Cache for the per-tile style spread. Its key is (index, hovered, alternate properties,
        /// properties). It starts as null, and GetLayer_ creates it on first use.
        /// </summary>
        [Element(TracingId = 98137u, DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "EypaYqWKflMPysapXldTOT", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public PropertiesCache __cache_EypaYqWKflMPysapXldTOT;

        /// <summary>
        /// Cache for the background layer. Its key is the pair of tile rectangles and tile styles,
        /// and it holds the per-tile rectangle and group nodes between calls.
        /// </summary>
        [Element(TracingId = 96794u, DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "Vq3dNo9opy1MH9OmGPoCB9", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public BackgroundCache __cache_Vq3dNo9opy1MH9OmGPoCB9;

        /// <summary>
        /// Getter node for the vector value component. GetLayer_ reads the current Vector2 through
        /// it on every call.
        /// </summary>
        [Element(TracingId = 98992u, DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "CrTvhXbSZA6OOdaimRAgD0", Name = "GetValuePropertyComponent", IsManaged = true, IsAutoGenerated = true)]
        public GetVector2Value __p_CrEhuOhWWR2MSgdjaCJrB1;

        /// <summary>
        /// Getter node for the Focusable component. It supplies the focus flag and the focus text
        /// that can replace one tile's formatted number.
        /// </summary>
        [Element(TracingId = 99038u, DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "OWWAeSmvHdDOkvjQxPGmZu", Name = "GetComponent", IsManaged = true, IsAutoGenerated = true)]
        public GetFocusable __p_OWWAeSmvHdDOkvjQxPGmZu;

        /// <summary>
        /// Cache for the text layer. Its key is the tiles, value, focus text, focus flag and tile
        /// styles, so any change in those rebuilds every tile's text.
        /// </summary>
        [Element(TracingId = 97332u, DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "HPkEzQBMqRZM7fKltWxFVo", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public TextCache __cache_HPkEzQBMqRZM7fKltWxFVo;

        /// <summary>
        /// Outer group that joins the background layer and the text layer into the single layer
        /// GetLayer_ returns.
        /// </summary>
        [Element(TracingId = 96713u, DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "IyJXJMULT3VUiVEJi5qDCE", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
        public Group __p_IyTZFDMHA7WMrSAAh4iGNZ;

        /// <summary>
        /// The two-layer spread, background then text, last handed to the outer group. It is passed
        /// back into the builder on the next call.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public Spread<ILayer> __pin_group_Input_In_IyTZFDMHA7WMrSAAh4iGNZ;

        /// <summary>
        /// Holds the two key lists, background keys and text keys, that __Create__ joined to filter
        /// the style properties.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public Spread<IEnumerable<string>> __pin_group_Input_In_G3bdoqi5pdAL4M4P80KwWA;

        #endregion fields & pins

        #region constructors

        /// <summary>
        /// Parameterless constructor. It leaves every field at its default, so one of the creation
        /// methods must run before GetLayer_ can be used.
        /// </summary>
        public DefaultVector2DDrawer_C() {}

        /// <summary>
        /// Stores only the context and identity in the base object. The child nodes come later from
        /// __Create__ or __CreateDefault__.
        /// </summary>
        public DefaultVector2DDrawer_C(NodeContext context, uint identity) : base(context, identity) {}

        /// <summary>
        /// Copy constructor that copies every field reference as is. The copy and the source then
        /// share the same getter nodes, caches and group rather than having separate ones.
        /// </summary>
        public DefaultVector2DDrawer_C(DefaultVector2DDrawer_C other) : base(other)
        {
            Elementum = other.Elementum;
            __p_LwbUD8n0EVSLG32qaqxkWi = other.__p_LwbUD8n0EVSLG32qaqxkWi;
            __p_KAVLtpcKV5VMv4nvJxe0iy = other.__p_KAVLtpcKV5VMv4nvJxe0iy;
            __p_UfrAA9NcKTxLvTyECAtTU3 = other.__p_UfrAA9NcKTxLvTyECAtTU3;
            __cache_EypaYqWKflMPysapXldTOT = other.__cache_EypaYqWKflMPysapXldTOT;
            __cache_Vq3dNo9opy1MH9OmGPoCB9 = other.__cache_Vq3dNo9opy1MH9OmGPoCB9;
            __p_CrEhuOhWWR2MSgdjaCJrB1 = other.__p_CrEhuOhWWR2MSgdjaCJrB1;
            __p_OWWAeSmvHdDOkvjQxPGmZu = other.__p_OWWAeSmvHdDOkvjQxPGmZu;
            __cache_HPkEzQBMqRZM7fKltWxFVo = other.__cache_HPkEzQBMqRZM7fKltWxFVo;
            __p_IyTZFDMHA7WMrSAAh4iGNZ = other.__p_IyTZFDMHA7WMrSAAh4iGNZ;
            __pin_group_Input_In_IyTZFDMHA7WMrSAAh4iGNZ = other.__pin_group_Input_In_IyTZFDMHA7WMrSAAh4iGNZ;
            __pin_group_Input_In_G3bdoqi5pdAL4M4P80KwWA = other.__pin_group_Input_In_G3bdoqi5pdAL4M4P80KwWA;
        }

        /// <summary>
        /// Rebuilds the field set from a key-to-value dictionary. Each key that is present replaces
        /// its field, and each missing key keeps the current value.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The dictionary keys here must match those in __ReadProperty__. Several of them
            // differ from their field names, so a renamed field needs both places updated
            // together.
            return __WITH__(
                CompilationHelper.GetValueOrExisting<IElementum>(values, "Elementum", ref Elementum),
                CompilationHelper.GetValueOrExisting<GetSubdividable>(values, "__p_LwxUJ6i2MLINX26dsnsrRt", ref __p_LwbUD8n0EVSLG32qaqxkWi),
                CompilationHelper.GetValueOrExisting<GetHoverable>(values, "__p_KAXYzjgFZ0GEd0ycCuw9ub", ref __p_KAVLtpcKV5VMv4nvJxe0iy),
                CompilationHelper.GetValueOrExisting<GetWidgetProperties>(values, "__p_UfxJJ5YmNVrDvKzKOWpMT5", ref __p_UfrAA9NcKTxLvTyECAtTU3),
                CompilationHelper.GetValueOrExisting<PropertiesCache>(values, "__cache_EypaYqWKflMPysapXldTOT", ref __cache_EypaYqWKflMPysapXldTOT),
                CompilationHelper.GetValueOrExisting<BackgroundCache>(values, "__cache_Vq3dNo9opy1MH9OmGPoCB9", ref __cache_Vq3dNo9opy1MH9OmGPoCB9),
                CompilationHelper.GetValueOrExisting<GetVector2Value>(values, "__p_CrTvhXbSZA6OOdaimRAgD0", ref __p_CrEhuOhWWR2MSgdjaCJrB1),
                CompilationHelper.GetValueOrExisting<GetFocusable>(values, "__p_OWWAeSmvHdDOkvjQxPGmZu", ref __p_OWWAeSmvHdDOkvjQxPGmZu),
                CompilationHelper.GetValueOrExisting<TextCache>(values, "__cache_HPkEzQBMqRZM7fKltWxFVo", ref __cache_HPkEzQBMqRZM7fKltWxFVo),
                CompilationHelper.GetValueOrExisting<Group>(values, "__p_IyJXJMULT3VUiVEJi5qDCE", ref __p_IyTZFDMHA7WMrSAAh4iGNZ),
                CompilationHelper.GetValueOrExisting<Spread<ILayer>>(values, "__pin_group_Input_In_IyJXJMULT3VUiVEJi5qDCE", ref __pin_group_Input_In_IyTZFDMHA7WMrSAAh4iGNZ),
                CompilationHelper.GetValueOrExisting<Spread<IEnumerable<string>>>(values, "__pin_group_Input_In_G3bdoqi5pdAL4M4P80KwWA", ref __pin_group_Input_In_G3bdoqi5pdAL4M4P80KwWA)
            );
        }

        /// <summary>
        /// Assigns every field on this same instance and returns it. Despite the With naming, it
        /// changes the object it is called on instead of making a new one.
        /// </summary>
        internal DefaultVector2DDrawer_C __WITH__(IElementum Elementum, GetSubdividable __p_LwbUD8n0EVSLG32qaqxkWi, GetHoverable __p_KAVLtpcKV5VMv4nvJxe0iy, GetWidgetProperties __p_UfrAA9NcKTxLvTyECAtTU3, PropertiesCache __cache_EypaYqWKflMPysapXldTOT, BackgroundCache __cache_Vq3dNo9opy1MH9OmGPoCB9, GetVector2Value __p_CrEhuOhWWR2MSgdjaCJrB1, GetFocusable __p_OWWAeSmvHdDOkvjQxPGmZu, TextCache __cache_HPkEzQBMqRZM7fKltWxFVo, Group __p_IyTZFDMHA7WMrSAAh4iGNZ, Spread<ILayer> __pin_group_Input_In_IyTZFDMHA7WMrSAAh4iGNZ, Spread<IEnumerable<string>> __pin_group_Input_In_G3bdoqi5pdAL4M4P80KwWA)
        {
            // The local holds the instance that is returned after every field has been
            // overwritten.
            var @this = this;
            this.Elementum = Elementum;
            this.__p_LwbUD8n0EVSLG32qaqxkWi = __p_LwbUD8n0EVSLG32qaqxkWi;
            this.__p_KAVLtpcKV5VMv4nvJxe0iy = __p_KAVLtpcKV5VMv4nvJxe0iy;
            this.__p_UfrAA9NcKTxLvTyECAtTU3 = __p_UfrAA9NcKTxLvTyECAtTU3;
            this.__cache_EypaYqWKflMPysapXldTOT = __cache_EypaYqWKflMPysapXldTOT;
            this.__cache_Vq3dNo9opy1MH9OmGPoCB9 = __cache_Vq3dNo9opy1MH9OmGPoCB9;
            this.__p_CrEhuOhWWR2MSgdjaCJrB1 = __p_CrEhuOhWWR2MSgdjaCJrB1;
            this.__p_OWWAeSmvHdDOkvjQxPGmZu = __p_OWWAeSmvHdDOkvjQxPGmZu;
            this.__cache_HPkEzQBMqRZM7fKltWxFVo = __cache_HPkEzQBMqRZM7fKltWxFVo;
            this.__p_IyTZFDMHA7WMrSAAh4iGNZ = __p_IyTZFDMHA7WMrSAAh4iGNZ;
            this.__pin_group_Input_In_IyTZFDMHA7WMrSAAh4iGNZ = __pin_group_Input_In_IyTZFDMHA7WMrSAAh4iGNZ;
            this.__pin_group_Input_In_G3bdoqi5pdAL4M4P80KwWA = __pin_group_Input_In_G3bdoqi5pdAL4M4P80KwWA;
            return @this;
        }

        /// <summary>
        /// Looks up a field by the same keys that __With__ accepts. This pairing lets the generic
        /// property access read back what __With__ wrote.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The keys are checked one after another with plain string equality, so a key must
            // match exactly, including case.
            if (key == "Elementum")
                return Elementum;
            if (key == "__p_LwxUJ6i2MLINX26dsnsrRt")
                return __p_LwbUD8n0EVSLG32qaqxkWi;
            if (key == "__p_KAXYzjgFZ0GEd0ycCuw9ub")
                return __p_KAVLtpcKV5VMv4nvJxe0iy;
            if (key == "__p_UfxJJ5YmNVrDvKzKOWpMT5")
                return __p_UfrAA9NcKTxLvTyECAtTU3;
            if (key == "__cache_EypaYqWKflMPysapXldTOT")
                return __cache_EypaYqWKflMPysapXldTOT;
            if (key == "__cache_Vq3dNo9opy1MH9OmGPoCB9")
                return __cache_Vq3dNo9opy1MH9OmGPoCB9;
            if (key == "__p_CrTvhXbSZA6OOdaimRAgD0")
                return __p_CrEhuOhWWR2MSgdjaCJrB1;
            if (key == "__p_OWWAeSmvHdDOkvjQxPGmZu")
                return __p_OWWAeSmvHdDOkvjQxPGmZu;
            if (key == "__cache_HPkEzQBMqRZM7fKltWxFVo")
                return __cache_HPkEzQBMqRZM7fKltWxFVo;
            if (key == "__p_IyJXJMULT3VUiVEJi5qDCE")
                return __p_IyTZFDMHA7WMrSAAh4iGNZ;
            if (key == "__pin_group_Input_In_IyJXJMULT3VUiVEJi5qDCE")
                return __pin_group_Input_In_IyTZFDMHA7WMrSAAh4iGNZ;
            if (key == "__pin_group_Input_In_G3bdoqi5pdAL4M4P80KwWA")
                return __pin_group_Input_In_G3bdoqi5pdAL4M4P80KwWA;
            // Any key not listed above yields null rather than throwing.
            return null;
        }

        #endregion constructors

        #region lifecycle

        /// <summary>
        /// Builds all child nodes and the filtered style setup for a live instance. It must run
        /// before GetLayer_, which calls every getter created here.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        public DefaultVector2DDrawer_C __Create__(NodeContext Node_Context)
        {
            NodeContext context = Node_Context;
            // Throws if the call stack is nearly exhausted. This stops deeply nested creation of
            // patched objects before the stack overflows.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Clearing both pin spreads means the first GetLayer_ call and the key setup start
            // from empty builder inputs.
            this.__pin_group_Input_In_IyTZFDMHA7WMrSAAh4iGNZ = default;
            this.__pin_group_Input_In_G3bdoqi5pdAL4M4P80KwWA = default;
            // Each instance starts with its own default element, and SetElementum_ can replace it
            // later.
            IElementum elementum = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.Elementum = elementum;
            Group group = this.__p_IyTZFDMHA7WMrSAAh4iGNZ;
            // Each child node gets a sub-context keyed by its persistent id. The same ids appear
            // in the Element attributes on the matching fields.
            group = Group.Create(context.CreateSubContext("T5zaVsHp4CDLADErxm6CS3", "IyJXJMULT3VUiVEJi5qDCE"));
            this.__p_IyTZFDMHA7WMrSAAh4iGNZ = group;
            GetSubdividable subdividableGetter = this.__p_LwbUD8n0EVSLG32qaqxkWi;
            // The getter nodes are created for this definition's adaptive implementations. Their
            // Update calls in GetLayer_ must use that same type argument.
            subdividableGetter = GetSubdividable.Create<__AdaptiveImplementations__T5zaVsHp4CDLADErxm6CS3>(context.CreateSubContext("T5zaVsHp4CDLADErxm6CS3", "LwxUJ6i2MLINX26dsnsrRt"));
            this.__p_LwbUD8n0EVSLG32qaqxkWi = subdividableGetter;
            GetHoverable hoverableGetter = this.__p_KAVLtpcKV5VMv4nvJxe0iy;
            hoverableGetter = GetHoverable.Create<__AdaptiveImplementations__T5zaVsHp4CDLADErxm6CS3>(context.CreateSubContext("T5zaVsHp4CDLADErxm6CS3", "KAXYzjgFZ0GEd0ycCuw9ub"));
            this.__p_KAVLtpcKV5VMv4nvJxe0iy = hoverableGetter;
            Properties styleFactoryOutputProperties;
            // Starts from the full property set of the style factory, which is then narrowed to
            // the keys this drawer uses.
            StyleOps.GetStyleFactoryProperties(out styleFactoryOutputProperties);
            Spread<string> backgroundKeys;
            // Keys for background styling, the first of the two key lists.
            StyleOps.BackgroundPropertyKeys(out backgroundKeys);
            IEnumerable<string> value = backgroundKeys;
            Spread<string> textformatKeys;
            // Keys for text styling, the second list. Its order after the background keys carries
            // into the joined list.
            StyleOps.TextPropertyKeys(out textformatKeys);
            IEnumerable<string> value2 = textformatKeys;
            // Builder sized for exactly two entries: the background key list and the text key
            // list.
            var keysBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IEnumerable<string>>(
                default(Spread<IEnumerable<string>>),
                2);
            keysBuilder.Add(value);
            keysBuilder.Add(value2);
            // The committed spread is kept in the field below, so the same two lists stay
            // reachable from this instance.
            Spread<IEnumerable<string>> inPinOutput = keysBuilder.Commit();
            this.__pin_group_Input_In_G3bdoqi5pdAL4M4P80KwWA = inPinOutput;
            Spread<string> concated_keys;
            // Joins the two key lists into one flat list. For example, background keys [a, b] and
            // text keys [c] become [a, b, c].
            SpreadOps.Concat<string>(inPinOutput, out concated_keys);
            Properties propertiesToProcess;
            Spread<bool> filteredIndex;
            // Keeps only the factory properties whose keys are in the joined list. The filtered
            // set is what the widget-properties getter is built from.
            StyleOps.SelectProperties(
                styleFactoryOutputProperties,
                concated_keys,
                out propertiesToProcess,
                out filteredIndex);
            GetWidgetProperties widgetProperties = this.__p_UfrAA9NcKTxLvTyECAtTU3;
            // The widget-properties getter is created with the filtered set, so any style key
            // outside the background and text lists never reaches it.
            widgetProperties = GetWidgetProperties.Create(context.CreateSubContext("T5zaVsHp4CDLADErxm6CS3", "UfxJJ5YmNVrDvKzKOWpMT5"), propertiesToProcess);
            this.__p_UfrAA9NcKTxLvTyECAtTU3 = widgetProperties;
            GetVector2Value valueGetter = this.__p_CrEhuOhWWR2MSgdjaCJrB1;
            // Getter for the Vector2 value component. GetLayer_ formats the value it returns into
            // the text of each tile.
            valueGetter = GetVector2Value.Create<__AdaptiveImplementations__T5zaVsHp4CDLADErxm6CS3>(context.CreateSubContext("T5zaVsHp4CDLADErxm6CS3", "CrTvhXbSZA6OOdaimRAgD0"));
            this.__p_CrEhuOhWWR2MSgdjaCJrB1 = valueGetter;
            GetFocusable focusableGetter = this.__p_OWWAeSmvHdDOkvjQxPGmZu;
            // Getter for focus state. The focus text it gives can stand in for one tile's
            // formatted number.
            focusableGetter = GetFocusable.Create<__AdaptiveImplementations__T5zaVsHp4CDLADErxm6CS3>(context.CreateSubContext("T5zaVsHp4CDLADErxm6CS3", "OWWAeSmvHdDOkvjQxPGmZu"));
            this.__p_OWWAeSmvHdDOkvjQxPGmZu = focusableGetter;
            // All three caches start as null, so the first GetLayer_ call creates each of them and
            // runs every stage once.
            this.__cache_EypaYqWKflMPysapXldTOT = null;
            this.__cache_Vq3dNo9opy1MH9OmGPoCB9 = null;
            this.__cache_HPkEzQBMqRZM7fKltWxFVo = null;
            return this;
        }

        /// <summary>
        /// Default construction path. It builds each child node through its CreateDefault variant
        /// and does not set up the filtered key lists that __Create__ prepares.
        /// </summary>
        [Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
        public DefaultVector2DDrawer_C __CreateDefault__()
        {
            // Clears both pin spreads, as __Create__ does, so no stale layers or keys carry over.
            this.__pin_group_Input_In_IyTZFDMHA7WMrSAAh4iGNZ = default;
            this.__pin_group_Input_In_G3bdoqi5pdAL4M4P80KwWA = default;
            // A fresh default element, which callers can swap out with SetElementum_.
            this.Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __p_LwbUD8n0EVSLG32qaqxkWi = GetSubdividable.CreateDefault<__AdaptiveImplementations__T5zaVsHp4CDLADErxm6CS3>();
            __p_KAVLtpcKV5VMv4nvJxe0iy = GetHoverable.CreateDefault<__AdaptiveImplementations__T5zaVsHp4CDLADErxm6CS3>();
            __p_UfrAA9NcKTxLvTyECAtTU3 = GetWidgetProperties.CreateDefault();
            this.__cache_EypaYqWKflMPysapXldTOT = null;
            this.__cache_Vq3dNo9opy1MH9OmGPoCB9 = null;
            __p_CrEhuOhWWR2MSgdjaCJrB1 = GetVector2Value.CreateDefault<__AdaptiveImplementations__T5zaVsHp4CDLADErxm6CS3>();
            __p_OWWAeSmvHdDOkvjQxPGmZu = GetFocusable.CreateDefault<__AdaptiveImplementations__T5zaVsHp4CDLADErxm6CS3>();
            this.__cache_HPkEzQBMqRZM7fKltWxFVo = null;
            // Default outer group. Like the other nodes here, it is built without a sub-context.
            this.__p_IyTZFDMHA7WMrSAAh4iGNZ = Group.CreateDefault();
            return this;
        }

        /// <summary>
        /// Releases the managed child nodes and caches. Elementum and the two pin spreads are not
        /// disposed here.
        /// </summary>
        public void Dispose()
        {
            // The empty try with a finally means the disposal calls always run as one block.
            try
            {
            }
            finally
            {
                // Getter nodes are disposed first, in reverse order of their use in GetLayer_,
                // then the outer group.
                CompilationHelper.ShieldedDisposeForManagedFields(__p_OWWAeSmvHdDOkvjQxPGmZu);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_CrEhuOhWWR2MSgdjaCJrB1);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_UfrAA9NcKTxLvTyECAtTU3);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_KAVLtpcKV5VMv4nvJxe0iy);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_LwbUD8n0EVSLG32qaqxkWi);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_IyTZFDMHA7WMrSAAh4iGNZ);
                CompilationHelper.ShieldedDisposeForManagedFields(__cache_HPkEzQBMqRZM7fKltWxFVo);
                CompilationHelper.ShieldedDisposeForManagedFields(__cache_Vq3dNo9opy1MH9OmGPoCB9);
                // The style cache is released last. The text and background caches are released
                // before it, the reverse of the order GetLayer_ fills them.
                CompilationHelper.ShieldedDisposeForManagedFields(__cache_EypaYqWKflMPysapXldTOT);
            }
        }

        /// <summary>
        /// Interface entry point for disposal. It makes this object's app host current when none is
        /// active, then runs the disposal above.
        /// </summary>
        void IDisposable.Dispose()
        {
            // Every interface wrapper in this class opens the same frame. This gives the node code
            // an active app host even when the caller has none.
            using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        #endregion lifecycle

        #region nodes
        /// <summary>
        /// Does nothing but return the instance. All real work happens in GetLayer_.
        /// </summary>
        [Element(DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "LMKeojyEGrpPEwgFHOKeH1", Name = "Update")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        public DefaultVector2DDrawer_C Update()
        {
            return this;
        }

        /// <summary>
        /// Produces the widget's drawable layer. In order, it reads the components, splits the area
        /// into tiles, picks a style per tile, builds the cached background, reads the value and
        /// focus state, builds the cached text, and groups background with text.
        /// </summary>
        [Element(DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "CTZucFL4Sj8Nu4ce3kYaJ9", Name = "GetLayer")]
        [ShowCategory(true)]
        [Name("GetLayer")]
        [Smell(SymbolSmell.Internal)]
        public DefaultVector2DDrawer_C GetLayer_(out ILayer Layer_Out)
        {
            // The node context is needed to restore cache states and to create sub-contexts for
            // per-tile nodes on first use.
            NodeContext context = base.__GetContext__();

            ImmutableDictionary<string, IComponent> components;
            // A single snapshot of the element's components. Every getter below looks up its
            // component in this same dictionary during this call.
            this.Elementum.GetComponents(out components);

            GetSubdividable subdividableGetter = this.__p_LwbUD8n0EVSLG32qaqxkWi;
            Subdividable subdividable;
            bool subdividableChanged;
            // The updated getter is written back to its field right away, so the next call
            // continues from this call's lookup state.
            subdividableGetter = subdividableGetter.Update<__AdaptiveImplementations__T5zaVsHp4CDLADErxm6CS3>(components, out subdividable, out subdividableChanged);
            this.__p_LwbUD8n0EVSLG32qaqxkWi = subdividableGetter;
            Spread<RectangleF> tiles;
            int index;
            // Split gives the tile rectangles and an index. The index picks the selected tile's
            // style and the slot that the focus text replaces.
            subdividable.Split(out tiles, out index);

            GetHoverable hoverableGetter = this.__p_KAVLtpcKV5VMv4nvJxe0iy;
            Hoverable hoverable;
            bool hoverableChanged;
            // Updates the hover getter against the same component snapshot and writes it back.
            hoverableGetter = hoverableGetter.Update<__AdaptiveImplementations__T5zaVsHp4CDLADErxm6CS3>(components, out hoverable, out hoverableChanged);
            this.__p_KAVLtpcKV5VMv4nvJxe0iy = hoverableGetter;
            bool hovered;
            // Hovered feeds both the style cache key and the choice between selected and alternate
            // styles.
            hoverable.GetHovered(out hovered);

            GetWidgetProperties widgetProperties = this.__p_UfrAA9NcKTxLvTyECAtTU3;
            Properties properties;
            Properties alternateProperties;
            bool propertiesChanged;
            Styleable styleable;
            // Yields the main and alternate property sets. The styleable output and the changed
            // flag are not used below.
            widgetProperties = widgetProperties.Update(components, out properties, out alternateProperties, out propertiesChanged, out styleable);
            this.__p_UfrAA9NcKTxLvTyECAtTU3 = widgetProperties;

            // style of each tile
            int forcePropertiesUpdate = 0;
            // With no forced update and no output disposal, this block recomputes only when
            // InputsChanged reports a different input tuple.
            bool disposePropertiesOutputs = false;
            // On first use the cache is seeded with a default empty spread as its output.
            PropertiesCache propertiesCache = __cache_EypaYqWKflMPysapXldTOT;
            if (propertiesCache is null)
            {
                propertiesCache = new PropertiesCache(ValueTuple.Create<Spread<Properties>>(SpreadOps.CreateDefault<Properties>()));
            }

            // The key tuple. A change in index, hover, or either property set leads to a rebuild
            // of the tile styles.
            var propertiesInputs = (index, hovered, alternateProperties, properties);
            var propertiesOutputs = propertiesCache.Outputs;
            // When the key is unchanged, propertiesOutputs keeps the cached spread and the loop
            // below is skipped.
            if (forcePropertiesUpdate != 0 || propertiesCache.InputsChanged(propertiesInputs))
            {
                if (disposePropertiesOutputs)
                    propertiesCache.DisposeOutputs();

                // Gets back the state stored with the cache on the last rebuild, which holds the
                // previously committed style spread.
                var propertiesState = CompilationHelper.Restore<__Jq4rs7yX0tMPMjQfRLa83X>(propertiesCache.State, context);

                if (propertiesState == null)
                {
                    // With no stored state, the fresh state starts from a default empty spread.
                    propertiesState = new __Jq4rs7yX0tMPMjQfRLa83X() { __cp_TacKoBXyGekNL6YoglSS2j = SpreadOps.CreateDefault<Properties>() };
                }

                // The style spread always gets two entries, whatever the tile count. The
                // background and text loops stop at the shorter of tiles and styles, so with three
                // tiles only the first two are drawn.
                int tileCount = 2;
                // The builder starts from the spread committed last time, with space for up to
                // sixteen entries.
                var tilePropertiesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Properties>(propertiesState.__cp_TacKoBXyGekNL6YoglSS2j, 16);
                Spread<Properties> newTileProperties;

                // Committing in finally means the builder is closed even if a switch throws
                // partway through the loop.
                try
                {
                    for (int i = 0; i < tileCount; i++)
                    {
                        bool isIndex;
                        // Only the tile whose position equals the subdividable's index counts as
                        // selected and takes the properties; the other tile takes the alternate
                        // properties.
                        Integer32Ops.OperatorEquals(i, index, out isIndex);
                        Properties selectedProperties;
                        ControlOps.Switch_Boolean<Properties>(isIndex, alternateProperties, properties, out selectedProperties);
                        Properties tileStyle;
                        // Selection shows only while the control is hovered: otherwise both tiles
                        // take the alternate properties.
                        ControlOps.Switch_Boolean<Properties>(hovered, alternateProperties, selectedProperties, out tileStyle);
                        tilePropertiesBuilder.Add(tileStyle);
                    }
                }
                finally
                {
                    // After two passes, the committed spread holds one style per tile position.
                    // For example, with index 1 and hovered true it is [alternate, properties].
                    newTileProperties = tilePropertiesBuilder.Commit();
                }

                // The new spread is stored in the state so that the next rebuild starts its
                // builder from it.
                propertiesState.__cp_TacKoBXyGekNL6YoglSS2j = newTileProperties;

                propertiesOutputs = ValueTuple.Create<Spread<Properties>>(newTileProperties);
                // Stores the key, the state and the new output. The returned cache replaces the
                // local one and is saved to the field after this branch.
                propertiesCache = propertiesCache.Update(propertiesInputs, context.IsImmutable, disposePropertiesOutputs, propertiesState, propertiesOutputs);
            }
            else
            {
                // Records the unchanged inputs without new state or outputs. The returned value is
                // discarded, and the same cache object stays in use.
                propertiesCache.Update(propertiesInputs, context.IsImmutable, disposePropertiesOutputs);
            }

            // Either freshly computed or taken from the cache, this spread drives both the
            // background and the text stages.
            Spread<Properties> tileProperties = propertiesOutputs.Item1;

            // Saving the cache back keeps its key and state for the next GetLayer_ call.
            __cache_EypaYqWKflMPysapXldTOT = propertiesCache;

            // background layer
            int forceBackgroundUpdate = 0;
            // As with the style stage, this block runs only when the tiles or the tile styles
            // differ from the cached key.
            bool disposeBackgroundOutputs = false;
            BackgroundCache backgroundCache = __cache_Vq3dNo9opy1MH9OmGPoCB9;
            // On first use the background cache is seeded with a default layer.
            if (backgroundCache is null)
            {
                backgroundCache = new BackgroundCache(ValueTuple.Create<ILayer>(LayerOps.CreateDefault()));
            }

            // Any change to a tile rectangle or to a tile style rebuilds the whole background
            // layer, not just the affected tile.
            var backgroundInputs = (tiles, tileProperties);
            var backgroundOutputs = backgroundCache.Outputs;
            // An unchanged key keeps the cached background layer and skips the per-tile loop.
            if (forceBackgroundUpdate != 0 || backgroundCache.InputsChanged(backgroundInputs))
            {
                if (disposeBackgroundOutputs)
                    backgroundCache.DisposeOutputs();

                // Restores the state stored with the background cache: the spectral group, the
                // per-tile lifetime manager and the last layer spread.
                var backgroundState = CompilationHelper.Restore<__OwOZdJ7Rr05LPadAuCtXMb>(backgroundCache.State, context);

                if (backgroundState == null)
                {
                    // A fresh state gets an empty layer spread and a new spectral group that
                    // collects the per-tile layers.
                    backgroundState = new __OwOZdJ7Rr05LPadAuCtXMb() { __cp_FbkTgNjimXkO6GpyIv9jb4 = SpreadOps.CreateDefault<ILayer>() };
                    SpectralGroup newSpectralGroup = backgroundState.__p_TnIuWFyfjG7P2z9at7tEF2;
                    newSpectralGroup = SpectralGroup.Create(context.CreateSubContext("T5zaVsHp4CDLADErxm6CS3", "TnIcSBlebE2Q0p7av3yFI7"));
                    backgroundState.__p_TnIuWFyfjG7P2z9at7tEF2 = newSpectralGroup;
                }

                // Tiles and styles are walked side by side as spans, so the pair at each position
                // belongs to the same tile.
                var tileEnumerator = tiles.AsSpan().GetEnumerator();
                var tileStyleEnumerator = tileProperties.AsSpan().GetEnumerator();

                // The lifetime manager keeps one state object per loop position from one rebuild
                // to the next. On the first rebuild it starts empty.
                ImmutableLifetimeManager backgroundLifetime = backgroundState.__loop_SqphHgFiMv9NUiylwwm8bX ?? new ImmutableLifetimeManager(default(Spread<object>));
                // The iterator hands back the stored state for each position in turn, so tile 0
                // always reuses tile 0's rectangle and group nodes.
                var backgroundIterator = backgroundLifetime.GetIterator(context);
                var backgroundLayersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<ILayer>(backgroundState.__cp_FbkTgNjimXkO6GpyIv9jb4, 16);
                Spread<ILayer> backgroundLayers;

                try
                {
                    // The loop stops at whichever spread runs out first. With two styles, for
                    // example, at most two tiles are drawn.
                    while (tileEnumerator.MoveNext() && tileStyleEnumerator.MoveNext())
                    {
                        RectangleF tile = tileEnumerator.Current;
                        Properties tileStyle = tileStyleEnumerator.Current;

                        __HKZsUEnA18COmiRaNPuYRD tileState;
                        // If no state is stored for this position yet, a new one is added and its
                        // rectangle, style and group nodes are created.
                        if (!backgroundIterator.MoveNext<__HKZsUEnA18COmiRaNPuYRD>(out tileState))
                        {
                            // The group's input spread starts as null, so the first tile builder
                            // has no previous spread to start from.
                            var newTileState = new __HKZsUEnA18COmiRaNPuYRD() { __pin_group_Input_In_V6lQC8LH6tFPtiu7p9F7ot = null };
                            tileState = newTileState;
                            backgroundIterator.Add(newTileState);
                            RectangleBounds newRectangle = tileState.__p_COD5hMyeWGMPUHaN6FLJOv;
                            newRectangle = RectangleBounds.Create(context.CreateSubContext("T5zaVsHp4CDLADErxm6CS3", "COM5rUiuSICSTXrV8IQDIw"));
                            tileState.__p_COD5hMyeWGMPUHaN6FLJOv = newRectangle;
                            GetBackgroundStyle newBackgroundStyle = tileState.__p_Q53dF2yjBVlQXUncUAvlbz;
                            newBackgroundStyle = GetBackgroundStyle.Create(context.CreateSubContext("T5zaVsHp4CDLADErxm6CS3", "Q51kT5jlQGrPMZbqEAleqf"));
                            tileState.__p_Q53dF2yjBVlQXUncUAvlbz = newBackgroundStyle;
                            RectangleBounds newRectangle2 = tileState.__p_AdRAAJwLt57L0xXaUUQqED;
                            newRectangle2 = RectangleBounds.Create(context.CreateSubContext("T5zaVsHp4CDLADErxm6CS3", "AdOKZUyHs96E3xNgWALwXI"));
                            tileState.__p_AdRAAJwLt57L0xXaUUQqED = newRectangle2;
                            Group newTileGroup = tileState.__p_V6lQC8LH6tFPtiu7p9F7ot;
                            newTileGroup = Group.Create(context.CreateSubContext("T5zaVsHp4CDLADErxm6CS3", "V6fQU2ID5qSNcny7r1C0xb"));
                            tileState.__p_V6lQC8LH6tFPtiu7p9F7ot = newTileGroup;
                        }

                        GetBackgroundStyle backgroundStyle = tileState.__p_Q53dF2yjBVlQXUncUAvlbz;
                        Vector4 padding;
                        SkiaPaint paint;
                        bool backgroundVisible;
                        SkiaPaint paint2;
                        bool backgroundVisible2;
                        // Reads padding, two paints and two visibility flags from the tile's
                        // style. Each paint-and-flag pair drives one of the two rectangles below.
                        backgroundStyle = backgroundStyle.Update(tileStyle, out padding, out paint, out backgroundVisible, out paint2, out backgroundVisible2);

                        RectangleBounds rectangle = tileState.__p_COD5hMyeWGMPUHaN6FLJOv;
                        ILayer rectangleLayer;
                        // The first rectangle covers the whole tile with the first paint, shown
                        // only when its flag is set.
                        rectangle = rectangle.Update(tile, paint, backgroundVisible, out rectangleLayer);

                        RectangleBounds rectangle2 = tileState.__p_AdRAAJwLt57L0xXaUUQqED;
                        ILayer rectangleLayer2;
                        // The second rectangle covers the same tile with the second paint and its
                        // own visibility flag.
                        rectangle2 = rectangle2.Update(tile, paint2, backgroundVisible2, out rectangleLayer2);

                        Group tileGroup = tileState.__p_V6lQC8LH6tFPtiu7p9F7ot;
                        bool tileDontCompare = false;
                        bool tileHasChanged = true;
                        // The tile builder starts from the spread this tile used last time, and
                        // the two rectangles are added in a fixed order.
                        var tileLayersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<ILayer>(tileState.__pin_group_Input_In_V6lQC8LH6tFPtiu7p9F7ot, 2);
                        tileLayersBuilder.Add(rectangleLayer);
                        tileLayersBuilder.Add(rectangleLayer2);
                        Spread<ILayer> tileLayers = tileLayersBuilder.Commit();
                        ILayer tileLayer;
                        // Groups the two rectangles into one layer for this tile. With hasChanged
                        // set to true, the group is always told its input changed.
                        tileGroup = tileGroup.Update(tileLayers, tileDontCompare, tileHasChanged, out tileLayer);

                        tileState.__p_Q53dF2yjBVlQXUncUAvlbz = backgroundStyle;
                        tileState.__p_COD5hMyeWGMPUHaN6FLJOv = rectangle;
                        tileState.__p_AdRAAJwLt57L0xXaUUQqED = rectangle2;
                        tileState.__pin_group_Input_In_V6lQC8LH6tFPtiu7p9F7ot = tileLayers;
                        tileState.__p_V6lQC8LH6tFPtiu7p9F7ot = tileGroup;
                        // Writes the updated nodes back into the lifetime manager so that this
                        // position reuses them on the next rebuild.
                        backgroundIterator.Update(tileState);
                        backgroundLayersBuilder.Add(tileLayer);
                    }
                }
                finally
                {
                    // Commit closes the iteration, and the manager it returns replaces the old one
                    // in the state below.
                    backgroundLifetime = backgroundIterator.Commit();

                    backgroundLayers = backgroundLayersBuilder.Commit();
                }

                SpectralGroup spectralGroup = backgroundState.__p_TnIuWFyfjG7P2z9at7tEF2;
                bool spectralDontCompare = false;
                bool spectralHasChanged = true;
                ILayer newBackgroundLayer;
                // The spectral group joins all the tile layers into the single background layer.
                spectralGroup = spectralGroup.Update(backgroundLayers, spectralDontCompare, spectralHasChanged, out newBackgroundLayer);
                backgroundState.__loop_SqphHgFiMv9NUiylwwm8bX = backgroundLifetime;
                backgroundState.__cp_FbkTgNjimXkO6GpyIv9jb4 = backgroundLayers;
                backgroundState.__p_TnIuWFyfjG7P2z9at7tEF2 = spectralGroup;

                backgroundOutputs = ValueTuple.Create<ILayer>(newBackgroundLayer);
                // Stores the new key, state and background layer in the cache.
                backgroundCache = backgroundCache.Update(backgroundInputs, context.IsImmutable, disposeBackgroundOutputs, backgroundState, backgroundOutputs);
            }
            else
            {
                // With unchanged inputs, only the key bookkeeping is updated and the cached
                // background layer is used.
                backgroundCache.Update(backgroundInputs, context.IsImmutable, disposeBackgroundOutputs);
            }

            ILayer backgroundLayer = backgroundOutputs.Item1;

            // Saved to the field so that the next call can compare against this call's key.
            __cache_Vq3dNo9opy1MH9OmGPoCB9 = backgroundCache;

            GetVector2Value valueGetter = this.__p_CrEhuOhWWR2MSgdjaCJrB1;
            IVector2Value valueProperty;
            bool valueChanged;
            // Updated against the same component snapshot, then written back. The changed flag is
            // not used.
            valueGetter = valueGetter.Update<__AdaptiveImplementations__T5zaVsHp4CDLADErxm6CS3>(components, out valueProperty, out valueChanged);
            this.__p_CrEhuOhWWR2MSgdjaCJrB1 = valueGetter;
            Vector2 value;
            // The current value that the text stage formats into tile texts.
            valueProperty.GetValueT(out value);

            GetFocusable focusableGetter = this.__p_OWWAeSmvHdDOkvjQxPGmZu;
            Focusable focusable;
            bool focusableChanged;
            // The focus getter is updated and written back before its state is read.
            focusableGetter = focusableGetter.Update<__AdaptiveImplementations__T5zaVsHp4CDLADErxm6CS3>(components, out focusable, out focusableChanged);
            this.__p_OWWAeSmvHdDOkvjQxPGmZu = focusableGetter;
            bool focused;
            string focusValue;
            // Focused decides whether the focus text replaces one formatted number. The focus text
            // itself is part of the text cache key.
            focusable.GetFocused(out focused, out focusValue);

            // text layer
            int forceTextUpdate = 0;
            // Runs only when the text key changes. A moving value therefore rebuilds every tile's
            // text on each change.
            bool disposeTextOutputs = false;
            TextCache textCache = __cache_HPkEzQBMqRZM7fKltWxFVo;
            if (textCache is null)
            {
                textCache = new TextCache(ValueTuple.Create<ILayer>(LayerOps.CreateDefault()));
            }

            // The key includes the value itself, so any change in either component leads to a
            // rebuild of the text layer.
            var textInputs = (tiles, value, focusValue, focused, tileProperties);
            var textOutputs = textCache.Outputs;
            if (forceTextUpdate != 0 || textCache.InputsChanged(textInputs))
            {
                if (disposeTextOutputs)
                    textCache.DisposeOutputs();

                // Restores the stored text state: the spectral group, the formatter, the format
                // spread, the lifetime manager and the last layers.
                var textState = CompilationHelper.Restore<__A0dGwwUTqIDMrRPY1rmCzN>(textCache.State, context);

                if (textState == null)
                {
                    // A fresh text state has no format spread and an empty layer spread, and it
                    // gets a new spectral group and formatter.
                    textState = new __A0dGwwUTqIDMrRPY1rmCzN() { __pin_group_Input_In_JMFPOZooaX0PSqOdbGrMrY = null, __cp_BBWOFfJZxR9P3FlgJZ57i5 = SpreadOps.CreateDefault<ILayer>() };
                    SpectralGroup newTextGroup = textState.__p_MbeQw9SJHlBOJnErqwoyI4;
                    newTextGroup = SpectralGroup.Create(context.CreateSubContext("T5zaVsHp4CDLADErxm6CS3", "MbpEy2RCRvOFGsJuoezvO1"));
                    textState.__p_MbeQw9SJHlBOJnErqwoyI4 = newTextGroup;
                    ApplyFormattableComponentSpread newFormatter = textState.__p_R1yvli64KLbND3qRKJvt8Q;
                    newFormatter = ApplyFormattableComponentSpread.Create(context.CreateSubContext("T5zaVsHp4CDLADErxm6CS3", "R1ikmz03EKwZD5gWDJea1Z"));
                    textState.__p_R1yvli64KLbND3qRKJvt8Q = newFormatter;
                }

                // Every component is formatted with this single slot string.
                string format = __slot_UG1WaaqmMSKPFkWa1bkFMm;
                Spread<float> valueComponents;
                // Splits the vector into a spread of its components, giving one number per tile
                // position.
                Vector2Ops.ToValues(value, out valueComponents);

                // One-entry format spread, built from the previous one stored in the state.
                var formatsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(textState.__pin_group_Input_In_JMFPOZooaX0PSqOdbGrMrY, 1);
                formatsBuilder.Add(format);
                Spread<string> formats = formatsBuilder.Commit();
                Spread<string> consFormats;
                // The format spread passes through Cons before it reaches the formatter.
                SpreadOps.Cons<string>(formats, out consFormats);

                ApplyFormattableComponentSpread formatter = textState.__p_R1yvli64KLbND3qRKJvt8Q;
                Spread<string> texts;
                bool formatChanged;
                // Turns the value components into text spread, with the components and formats as
                // inputs. The changed flag is not used.
                formatter = formatter.Update<Spread<float>, __AdaptiveImplementations__T5zaVsHp4CDLADErxm6CS3>(valueComponents, components, consFormats, out texts, out formatChanged);

                Spread<string> displayTexts = texts;
                // While focused, the focus text replaces the formatted text at the subdividable's
                // index. For example, with index 0 and focus text "1.5", the first tile shows
                // "1.5" in place of its formatted number.
                if (focused)
                    SpreadOps.SetSlice<string>(texts, focusValue, index, out displayTexts);

                // Tiles, texts and styles are walked together, so each position draws its own text
                // with its own style.
                var textTileEnumerator = tiles.AsSpan().GetEnumerator();
                var textEnumerator = displayTexts.AsSpan().GetEnumerator();
                var textStyleEnumerator = tileProperties.AsSpan().GetEnumerator();

                // Keeps per-position text nodes between rebuilds. On the first rebuild it starts
                // empty.
                ImmutableLifetimeManager textLifetime = textState.__loop_IshCbaTOqmwQb4I0JgkgGA ?? new ImmutableLifetimeManager(default(Spread<object>));
                var textIterator = textLifetime.GetIterator(context);
                var textLayersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<ILayer>(textState.__cp_BBWOFfJZxR9P3FlgJZ57i5, 16);
                Spread<ILayer> textLayers;

                try
                {
                    // The loop ends at the shortest of the three spreads, so a tile without a text
                    // or a style is not drawn.
                    while (textTileEnumerator.MoveNext() && textEnumerator.MoveNext() && textStyleEnumerator.MoveNext())
                    {
                        RectangleF tile = textTileEnumerator.Current;
                        string text = textEnumerator.Current;
                        Properties tileStyle = textStyleEnumerator.Current;

                        __SZ4C3AykwHcL0Y73OQM1BZ textTileState;
                        // Positions without stored state get new text-bounds, text-style and clip
                        // nodes.
                        if (!textIterator.MoveNext<__SZ4C3AykwHcL0Y73OQM1BZ>(out textTileState))
                        {
                            textIterator.Add(textTileState = new __SZ4C3AykwHcL0Y73OQM1BZ());
                            TextBounds newTextBounds = textTileState.__p_Qw9oyYScSJKNsYFpIZvAHD;
                            newTextBounds = TextBounds.Create(context.CreateSubContext("T5zaVsHp4CDLADErxm6CS3", "Qw4ezUJwUBYTdQYtDIfXKV"));
                            textTileState.__p_Qw9oyYScSJKNsYFpIZvAHD = newTextBounds;
                            GetTextStyle newTextStyle = textTileState.__p_KgrZYXhAr1dM9sXH2GMP50;
                            newTextStyle = GetTextStyle.Create(context.CreateSubContext("T5zaVsHp4CDLADErxm6CS3", "KgxYTXnAn7uZ6fSW5CBR83"));
                            textTileState.__p_KgrZYXhAr1dM9sXH2GMP50 = newTextStyle;
                            ClipRect newClipRect = textTileState.__p_EmJ7RjFsb8FPzAIEcTnLiO;
                            newClipRect = ClipRect.Create(context.CreateSubContext("T5zaVsHp4CDLADErxm6CS3", "EmJ6FmFju0HCcURTrFmZoI"));
                            textTileState.__p_EmJ7RjFsb8FPzAIEcTnLiO = newClipRect;
                        }

                        GetTextStyle textStyle = textTileState.__p_KgrZYXhAr1dM9sXH2GMP50;
                        SkiaPaint textPaint;
                        bool styleChanged;
                        Vector4 textPadding;
                        // Reads paint, a style-changed flag and padding from the tile's style. The
                        // flag is passed on so the text node can react to style changes.
                        textStyle = textStyle.Update(tileStyle, out textPaint, out styleChanged, out textPadding);

                        RectangleF paddedRectangle;
                        // The text area is the tile with the style's padding applied. The text is
                        // placed in it and clipped to it.
                        ElementaUtilsOps.ApplyPadding_Rectangle(tile, textPadding, out paddedRectangle);

                        TextBounds textBounds = textTileState.__p_Qw9oyYScSJKNsYFpIZvAHD;
                        ILayer textBoundsLayer;
                        Spread<Vector2> textSize;
                        // Draws the text in the padded rectangle. The measured text size is not
                        // used.
                        textBounds = textBounds.Update(paddedRectangle, text, textPaint, styleChanged, out textBoundsLayer, out textSize);

                        ClipRect clipRect = textTileState.__p_EmJ7RjFsb8FPzAIEcTnLiO;
                        bool clipChildren = true;
                        bool clipUpdate = true;
                        ILayer clippedLayer;
                        // Clips the text layer to the padded rectangle, so long text does not
                        // spill into the neighbouring tile.
                        clipRect = clipRect.Update(textBoundsLayer, paddedRectangle, clipChildren, clipUpdate, out clippedLayer);

                        textTileState.__p_KgrZYXhAr1dM9sXH2GMP50 = textStyle;
                        textTileState.__p_Qw9oyYScSJKNsYFpIZvAHD = textBounds;
                        textTileState.__p_EmJ7RjFsb8FPzAIEcTnLiO = clipRect;
                        // Stores this position's updated nodes so that the next rebuild reuses
                        // them.
                        textIterator.Update(textTileState);
                        textLayersBuilder.Add(clippedLayer);
                    }
                }
                finally
                {
                    // Commit ends the text iteration, and the manager it returns replaces the one
                    // held in the state.
                    textLifetime = textIterator.Commit();

                    textLayers = textLayersBuilder.Commit();
                }

                SpectralGroup textGroup = textState.__p_MbeQw9SJHlBOJnErqwoyI4;
                bool textDontCompare = false;
                bool textHasChanged = true;
                ILayer newTextLayer;
                // Joins the clipped tile texts into the single text layer.
                textGroup = textGroup.Update(textLayers, textDontCompare, textHasChanged, out newTextLayer);
                // Stores the format spread so that the next rebuild's builder starts from it.
                textState.__pin_group_Input_In_JMFPOZooaX0PSqOdbGrMrY = formats;
                textState.__p_R1yvli64KLbND3qRKJvt8Q = formatter;
                textState.__loop_IshCbaTOqmwQb4I0JgkgGA = textLifetime;
                textState.__cp_BBWOFfJZxR9P3FlgJZ57i5 = textLayers;
                textState.__p_MbeQw9SJHlBOJnErqwoyI4 = textGroup;

                textOutputs = ValueTuple.Create<ILayer>(newTextLayer);
                // Stores the new text key, state and layer in the cache.
                textCache = textCache.Update(textInputs, context.IsImmutable, disposeTextOutputs, textState, textOutputs);
            }
            else
            {
                // With unchanged inputs, the cached text layer is reused and only the key
                // bookkeeping is updated.
                textCache.Update(textInputs, context.IsImmutable, disposeTextOutputs);
            }

            ILayer textLayer = textOutputs.Item1;

            // The text cache is saved so that the next call can compare against this call's key.
            __cache_HPkEzQBMqRZM7fKltWxFVo = textCache;

            Group group = this.__p_IyTZFDMHA7WMrSAAh4iGNZ;
            bool dontCompare = false;
            bool hasChanged = true;
            // The builder starts from the last outer spread and gets the background first and the
            // text second, the order in which the group receives them.
            var layersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<ILayer>(__pin_group_Input_In_IyTZFDMHA7WMrSAAh4iGNZ, 2);
            layersBuilder.Add(backgroundLayer);
            layersBuilder.Add(textLayer);
            Spread<ILayer> layers = layersBuilder.Commit();
            this.__pin_group_Input_In_IyTZFDMHA7WMrSAAh4iGNZ = layers;
            ILayer layer;
            // With hasChanged set to true, the outer group is always told its inputs changed, even
            // when both inner layers came from the caches.
            group = group.Update(layers, dontCompare, hasChanged, out layer);
            this.__p_IyTZFDMHA7WMrSAAh4iGNZ = group;
            // The combined layer returned to the caller, and the method returns the instance for
            // chaining.
            Layer_Out = layer;
            return this;
        }

        /// <summary>
        /// Returns the name slot as this component's name.
        /// </summary>
        [Element(DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "PoeEfRopEaZOcxOgkvWPmy", Name = "GetName")]
        [ShowCategory(true)]
        [Name("GetName")]
        [Smell(SymbolSmell.Internal)]
        public DefaultVector2DDrawer_C GetName_(out string Name_Out)
        {
            string name = __slot_BYlrp9yrbxZOqsqOoBWPhf;
            Name_Out = name;
            return this;
        }

        /// <summary>
        /// Replaces the drawn element. The next GetLayer_ call reads its components and compares
        /// the results against the caches built from the old element.
        /// </summary>
        [Element(DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "IztOXVdqplTO1J6yqocdiY", Name = "SetElementum")]
        [ShowCategory(true)]
        [Name("SetElementum")]
        [Smell(SymbolSmell.Internal)]
        public DefaultVector2DDrawer_C SetElementum_(IElementum Elementum_In)
        {
            Elementum = Elementum_In;
            return this;
        }

        /// <summary>
        /// Returns the current element without copying or changing it.
        /// </summary>
        [Element(DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "C4fhHu2P5QhNSrnbvjvBMn", Name = "GetElementum")]
        [ShowCategory(true)]
        [Name("GetElementum")]
        [Smell(SymbolSmell.Internal)]
        public DefaultVector2DDrawer_C GetElementum_(out IElementum Elementum_Out)
        {
            IElementum elementum = Elementum;
            Elementum_Out = elementum;
            return this;
        }

        /// <summary>
        /// Returns the processor name slot as the processor this component requires.
        /// </summary>
        [Element(DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "PaZkO0AEnTrMdbqfevntWB", Name = "GetRequiredProcessor")]
        [ShowCategory(true)]
        [Name("GetRequiredProcessor")]
        [Smell(SymbolSmell.Internal)]
        public DefaultVector2DDrawer_C GetRequiredProcessor_(out string Required_Processor_Out)
        {
            string requiredProcessor = __slot_TsBwBRpHb7SPtnsNBVR4x3;
            Required_Processor_Out = requiredProcessor;
            return this;
        }
        #endregion nodes

        #region interfaces

        /// <summary>
        /// Interface form of GetName_, run inside a frame that makes this object's app host current
        /// when none is active.
        /// </summary>
        IComponent IComponent.GetName(out string Name_Out)
        {
            using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                return GetName_(out Name_Out);
            }
        }

        IComponent IComponent.SetElementum(IElementum Elementum_In)
        {
            using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                return SetElementum_(Elementum_In);
            }
        }

        IComponent IComponent.GetElementum(out IElementum Elementum_Out)
        {
            using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                return GetElementum_(out Elementum_Out);
            }
        }

        /// <summary>
        /// Takes no part in notification handling: it always reports the notification as not
        /// handled and leaves the state unchanged.
        /// </summary>
        IComponent IComponent.ProcessNotification(INotification Notification_In, out bool Handled_Out)
        {
            using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                // Handled is always false, so callers should pass the notification on to other
                // components.
                Handled_Out = false;
                return this;
            }
        }

        IComponent IComponent.GetLayer(out ILayer Layer_Out)
        {
            using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                return GetLayer_(out Layer_Out);
            }
        }

        /// <summary>
        /// Always reports false for internal replacement and reads no state.
        /// </summary>
        IComponent IComponent.GetReplaceInternal(out bool Replace_Internal_Out)
        {
            using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Replace_Internal_Out = false;
                return this;
            }
        }

        IComponent IComponent.GetRequiredProcessor(out string Required_Processor_Out)
        {
            using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                return GetRequiredProcessor_(out Required_Processor_Out);
            }
        }

        /// <summary>
        /// The drawer interface's GetLayer and the component interface's GetLayer both run the same
        /// GetLayer_.
        /// </summary>
        IDrawerComponent IDrawerComponent.GetLayer(out ILayer Layer_Out)
        {
            using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                return GetLayer_(out Layer_Out);
            }
        }

        /// <summary>
        /// Ignores the enabled input and returns the instance unchanged.
        /// </summary>
        IDrawerComponent IDrawerComponent.SetEnabled(bool Enabled_In)
        {
            using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                return this;
            }
        }

        /// <summary>
        /// Always reports false, whatever was passed to SetEnabled.
        /// </summary>
        IDrawerComponent IDrawerComponent.GetEnabled(out bool Enabled_Out)
        {
            using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Enabled_Out = false;
                return this;
            }
        }

        #endregion interfaces

        #region states

        /// <summary>
        /// State for the style cache. It holds only the last committed style spread, so its Dispose
        /// has nothing to release.
        /// </summary>
        [Serializable]
        private sealed class __Jq4rs7yX0tMPMjQfRLa83X : IDisposable
        {
            /// <summary>
            /// The previous tile style spread, used as the starting input of the style builder.
            /// </summary>
            [Element(IsAutoGenerated = true)]
            public Spread<Properties> __cp_TacKoBXyGekNL6YoglSS2j;

            public __Jq4rs7yX0tMPMjQfRLa83X()
            {
            }

            public __Jq4rs7yX0tMPMjQfRLa83X(__Jq4rs7yX0tMPMjQfRLa83X other)
            {
                __cp_TacKoBXyGekNL6YoglSS2j = other.__cp_TacKoBXyGekNL6YoglSS2j;
            }

            void IDisposable.Dispose()
            {
            }
        }

        /// <summary>
        /// State for the background cache: the spectral group, the per-tile lifetime manager and
        /// the last combined tile layers.
        /// </summary>
        [Serializable]
        private sealed class __OwOZdJ7Rr05LPadAuCtXMb : IDisposable
        {
            [Element(TracingId = 97239u, DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "TnIcSBlebE2Q0p7av3yFI7", Name = "Group (Spectral)", IsManaged = true, IsAutoGenerated = true)]
            public SpectralGroup __p_TnIuWFyfjG7P2z9at7tEF2;

            /// <summary>
            /// The manager that keeps one tile state per loop position between background rebuilds.
            /// </summary>
            [Element(IsManaged = true, IsAutoGenerated = true)]
            public ImmutableLifetimeManager __loop_SqphHgFiMv9NUiylwwm8bX;

            /// <summary>
            /// The last background layer spread, used as the starting input of the next background
            /// builder.
            /// </summary>
            [Element(IsAutoGenerated = true)]
            public Spread<ILayer> __cp_FbkTgNjimXkO6GpyIv9jb4;

            public __OwOZdJ7Rr05LPadAuCtXMb()
            {
            }

            public __OwOZdJ7Rr05LPadAuCtXMb(__OwOZdJ7Rr05LPadAuCtXMb other)
            {
                __p_TnIuWFyfjG7P2z9at7tEF2 = other.__p_TnIuWFyfjG7P2z9at7tEF2;
                __loop_SqphHgFiMv9NUiylwwm8bX = other.__loop_SqphHgFiMv9NUiylwwm8bX;
                __cp_FbkTgNjimXkO6GpyIv9jb4 = other.__cp_FbkTgNjimXkO6GpyIv9jb4;
            }

            /// <summary>
            /// Releases the spectral group and the lifetime manager. The layer spread is not
            /// disposed here.
            /// </summary>
            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_TnIuWFyfjG7P2z9at7tEF2);

                CompilationHelper.ShieldedDisposeForManagedFields(__loop_SqphHgFiMv9NUiylwwm8bX);
            }
        }

        /// <summary>
        /// Per-tile background state: two rectangle nodes, the background style getter, and the
        /// group that joins the two rectangles.
        /// </summary>
        [Serializable]
        private sealed class __HKZsUEnA18COmiRaNPuYRD : IDisposable
        {
            [Element(TracingId = 96950u, DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "COM5rUiuSICSTXrV8IQDIw", Name = "Rectangle (Bounds)", IsManaged = true, IsAutoGenerated = true)]
            public RectangleBounds __p_COD5hMyeWGMPUHaN6FLJOv;

            [Element(TracingId = 97122u, DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "Q51kT5jlQGrPMZbqEAleqf", Name = "GetBackgroundStyle", IsManaged = true, IsAutoGenerated = true)]
            public GetBackgroundStyle __p_Q53dF2yjBVlQXUncUAvlbz;

            [Element(TracingId = 96997u, DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "AdOKZUyHs96E3xNgWALwXI", Name = "Rectangle (Bounds)", IsManaged = true, IsAutoGenerated = true)]
            public RectangleBounds __p_AdRAAJwLt57L0xXaUUQqED;

            [Element(TracingId = 97073u, DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "V6fQU2ID5qSNcny7r1C0xb", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
            public Group __p_V6lQC8LH6tFPtiu7p9F7ot;

            /// <summary>
            /// The tile's last two-layer spread, used as the starting input of its builder on the
            /// next rebuild.
            /// </summary>
            [Element(IsAutoGenerated = true)]
            public Spread<ILayer> __pin_group_Input_In_V6lQC8LH6tFPtiu7p9F7ot;

            public __HKZsUEnA18COmiRaNPuYRD()
            {
            }

            public __HKZsUEnA18COmiRaNPuYRD(__HKZsUEnA18COmiRaNPuYRD other)
            {
                __p_COD5hMyeWGMPUHaN6FLJOv = other.__p_COD5hMyeWGMPUHaN6FLJOv;
                __p_Q53dF2yjBVlQXUncUAvlbz = other.__p_Q53dF2yjBVlQXUncUAvlbz;
                __p_AdRAAJwLt57L0xXaUUQqED = other.__p_AdRAAJwLt57L0xXaUUQqED;
                __p_V6lQC8LH6tFPtiu7p9F7ot = other.__p_V6lQC8LH6tFPtiu7p9F7ot;
                __pin_group_Input_In_V6lQC8LH6tFPtiu7p9F7ot = other.__pin_group_Input_In_V6lQC8LH6tFPtiu7p9F7ot;
            }

            /// <summary>
            /// Disposes the group first, then the two rectangles, then the style getter.
            /// </summary>
            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_V6lQC8LH6tFPtiu7p9F7ot);

                CompilationHelper.ShieldedDisposeForManagedFields(__p_AdRAAJwLt57L0xXaUUQqED);

                CompilationHelper.ShieldedDisposeForManagedFields(__p_COD5hMyeWGMPUHaN6FLJOv);

                CompilationHelper.ShieldedDisposeForManagedFields(__p_Q53dF2yjBVlQXUncUAvlbz);
            }
        }

        /// <summary>
        /// State for the text cache: the spectral group, the formatter, the format spread, the
        /// per-tile lifetime manager and the last text layers.
        /// </summary>
        [Serializable]
        private sealed class __A0dGwwUTqIDMrRPY1rmCzN : IDisposable
        {
            [Element(TracingId = 97861u, DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "MbpEy2RCRvOFGsJuoezvO1", Name = "Group (Spectral)", IsManaged = true, IsAutoGenerated = true)]
            public SpectralGroup __p_MbeQw9SJHlBOJnErqwoyI4;

            [Element(TracingId = 97960u, DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "R1ikmz03EKwZD5gWDJea1Z", Name = "ApplyFormattableComponentSpread", IsManaged = true, IsAutoGenerated = true)]
            public ApplyFormattableComponentSpread __p_R1yvli64KLbND3qRKJvt8Q;

            /// <summary>
            /// The previous one-entry format spread, used as the starting input of the format
            /// builder.
            /// </summary>
            [Element(IsAutoGenerated = true)]
            public Spread<string> __pin_group_Input_In_JMFPOZooaX0PSqOdbGrMrY;

            /// <summary>
            /// Keeps the per-tile text states between text rebuilds.
            /// </summary>
            [Element(IsManaged = true, IsAutoGenerated = true)]
            public ImmutableLifetimeManager __loop_IshCbaTOqmwQb4I0JgkgGA;

            [Element(IsAutoGenerated = true)]
            public Spread<ILayer> __cp_BBWOFfJZxR9P3FlgJZ57i5;

            public __A0dGwwUTqIDMrRPY1rmCzN()
            {
            }

            public __A0dGwwUTqIDMrRPY1rmCzN(__A0dGwwUTqIDMrRPY1rmCzN other)
            {
                __p_MbeQw9SJHlBOJnErqwoyI4 = other.__p_MbeQw9SJHlBOJnErqwoyI4;
                __p_R1yvli64KLbND3qRKJvt8Q = other.__p_R1yvli64KLbND3qRKJvt8Q;
                __pin_group_Input_In_JMFPOZooaX0PSqOdbGrMrY = other.__pin_group_Input_In_JMFPOZooaX0PSqOdbGrMrY;
                __loop_IshCbaTOqmwQb4I0JgkgGA = other.__loop_IshCbaTOqmwQb4I0JgkgGA;
                __cp_BBWOFfJZxR9P3FlgJZ57i5 = other.__cp_BBWOFfJZxR9P3FlgJZ57i5;
            }

            /// <summary>
            /// Releases the group, the lifetime manager and the formatter. The two spreads are not
            /// disposed.
            /// </summary>
            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_MbeQw9SJHlBOJnErqwoyI4);

                CompilationHelper.ShieldedDisposeForManagedFields(__loop_IshCbaTOqmwQb4I0JgkgGA);

                CompilationHelper.ShieldedDisposeForManagedFields(__p_R1yvli64KLbND3qRKJvt8Q);
            }
        }

        /// <summary>
        /// Per-tile text state: the text-bounds node, the text-style getter and the clip node for
        /// one tile position.
        /// </summary>
        [Serializable]
        private sealed class __SZ4C3AykwHcL0Y73OQM1BZ : IDisposable
        {
            [Element(TracingId = 97528u, DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "Qw4ezUJwUBYTdQYtDIfXKV", Name = "Text (Bounds)", IsManaged = true, IsAutoGenerated = true)]
            public TextBounds __p_Qw9oyYScSJKNsYFpIZvAHD;

            [Element(TracingId = 97718u, DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "KgxYTXnAn7uZ6fSW5CBR83", Name = "GetTextStyle", IsManaged = true, IsAutoGenerated = true)]
            public GetTextStyle __p_KgrZYXhAr1dM9sXH2GMP50;

            [Element(TracingId = 97613u, DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "EmJ6FmFju0HCcURTrFmZoI", Name = "ClipRect", IsManaged = true, IsAutoGenerated = true)]
            public ClipRect __p_EmJ7RjFsb8FPzAIEcTnLiO;

            public __SZ4C3AykwHcL0Y73OQM1BZ()
            {
            }

            public __SZ4C3AykwHcL0Y73OQM1BZ(__SZ4C3AykwHcL0Y73OQM1BZ other)
            {
                __p_Qw9oyYScSJKNsYFpIZvAHD = other.__p_Qw9oyYScSJKNsYFpIZvAHD;
                __p_KgrZYXhAr1dM9sXH2GMP50 = other.__p_KgrZYXhAr1dM9sXH2GMP50;
                __p_EmJ7RjFsb8FPzAIEcTnLiO = other.__p_EmJ7RjFsb8FPzAIEcTnLiO;
            }

            /// <summary>
            /// Disposes the clip node first, then the text node, then the style getter.
            /// </summary>
            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_EmJ7RjFsb8FPzAIEcTnLiO);

                CompilationHelper.ShieldedDisposeForManagedFields(__p_Qw9oyYScSJKNsYFpIZvAHD);

                CompilationHelper.ShieldedDisposeForManagedFields(__p_KgrZYXhAr1dM9sXH2GMP50);
            }
        }

        #endregion states
    }
    #endregion node
}
