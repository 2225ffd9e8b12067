/*
 * Holds the selection processor's tunable values and state: gesture keys, the drag threshold,
 * rectangle and outline paints, sibling processor names and default priorities. Instance fields
 * hold the sibling processors, the filtered element lists, the current selection and settings, and
 * the cached nodes that ProcessNotification_ and GetLayer_ update each frame. Create and
 * CreateDefault build the four state nodes up front; the other cached nodes are made on first use.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using _VL_Elementa_Component_Behaviour_.Elementa.Component.Processor;
using _VL_Elementa_Component_Hoverable_.Elementa.Component.Processor;
using _VL_Elementa_Component_Layout_.Elementa.Component;
using _VL_Elementa_Component_Transformation_.Elementa.Component.Processor;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;
using CLBC = _CoreLibBasics_.Control;
using VLCollections = _VL_Collections_.Collections;
using VLSkia = _VL_Skia_.Graphics.Skia;

namespace _VL_Elementa_Component_Selectable_.Elementa.Component.Processor
{
	public sealed partial class SelectableComponentProcessor_C : VL.Core.PatchedObject<SelectableComponentProcessor_C>, IComponentProcessor_I, IDisposable
	{
		#region Constants
		/// <summary>
		/// Returned by GetName_.
		/// </summary>
		public static string Name = "SelectableComponentProcessor";
		/// <summary>
		/// Copied into Notification_Priority by Create only.
		/// </summary>
		public static float Default_Notification_Priority = -3f;
		public static float Default_Layer_Priority = 10f;
		/// <summary>
		/// Used as a dictionary key in SetProcessors_; an entry under this name must also have the
		/// matching type.
		/// </summary>
		public static string Hoverable_Processor_Name = "HoverableComponentProcessor";
		/// <summary>
		/// A drag only counts as rectangle selection when its vector is strictly longer than this.
		/// </summary>
		public static float Minimum_Drag_Length = 0.09999999f;
		public static string Behaviour_Processor_Name = "BehaviourComponentProcessor";
		public static string Transformation_Processor_Name = "TransformationComponentProcessor";
		#endregion Constants

		#region Static
		/// <summary>
		/// The empty set that selection_On_Start starts from.
		/// </summary>
		public static ImmutableHashSet<Selectable_C> Initial_Value = VLCollections.HashSet._Operations_.CreateDefault<Selectable_C>();

		/// <summary>
		/// Holding Shift while selecting adds the hits to the selection from the start of the
		/// gesture.
		/// </summary>
		public static global::Elementa.KeyboardEventKind Multi_Select_Event_Kind = global::Elementa.KeyboardEventKind.Pressed;
		public static VL.Lib.IO.Keys Multi_Select_Key = VL.Lib.IO.Keys.ShiftKey;
		/// <summary>
		/// Holding Control while selecting toggles the hits against the selection from the start of
		/// the gesture, and takes precedence over Shift.
		/// </summary>
		public static global::Elementa.KeyboardEventKind Toggle_Selection_Event_Kind = global::Elementa.KeyboardEventKind.Pressed;
		public static VL.Lib.IO.Keys Toggle_Selection_Key = VL.Lib.IO.Keys.ControlKey;
		/// <summary>
		/// The empty seed for each frame's hit set; it is never changed, since adding to it yields
		/// new sets.
		/// </summary>
		public static ImmutableHashSet<Selectable_C> Input = VLCollections.HashSet._Operations_.CreateDefault<Selectable_C>();
		/// <summary>
		/// Semi-transparent white, with an alpha of about 0.15, for the rectangle fill.
		/// </summary>
		public static Color4 Fill_Color = new Color4(1f, 1f, 1f, 0.1500002f);

		public static VLSkia.SkiaPaint_R Fill_Paint = VLSkia.SkiaPaint_R.CreateDefault();
		public static VLSkia.SkiaPaint_R Stroke_Paint = VLSkia.SkiaPaint_R.CreateDefault();
		/// <summary>
		/// An opaque mid-grey for the rectangle outline.
		/// </summary>
		public static Color4 Stroke_Color = new Color4(0.5000004f, 0.5000004f, 0.5000004f, 1f);
		public static SkiaSharp.SKStrokeJoin Join = SkiaSharp.SKStrokeJoin.Miter;
		public static SkiaSharp.SKStrokeCap Cap = SkiaSharp.SKStrokeCap.Butt;

		/// <summary>
		/// The winding used for each rectangle added to the outline path.
		/// </summary>
		public static SkiaSharp.SKPathDirection Direction = SkiaSharp.SKPathDirection.Clockwise;

		public static VLSkia.SkiaPaint_R OutlinePaint = VLSkia.SkiaPaint_R.CreateDefault();
		public static Color4 OutlineColor = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
		public static SkiaSharp.SKStrokeJoin OutlineJoin = SkiaSharp.SKStrokeJoin.Miter; // Always use mitered edges
		public static SkiaSharp.SKStrokeCap OutlineCap = SkiaSharp.SKStrokeCap.Butt; // Use no dangling parts
		#endregion Static

		#region Processors
		/// <summary>
		/// Replaced by SetProcessors_; the default instance stands in when no hoverable processor
		/// is registered.
		/// </summary>
		public HoverableComponentProcessor_C Hoverable_Processor = HoverableComponentProcessor_C.CreateDefault();
		private bool Hoverable_Processor_Found = false;

		public BehaviourComponentProcessor_C Behaviour_Processor = BehaviourComponentProcessor_C.CreateDefault();
		public bool Behaviour_Processor_Found = false;

		/// <summary>
		/// Null until SetProcessors_ runs; it is read only when Transformation_Processor_Found is
		/// true.
		/// </summary>
		public TransformationComponentProcessor_C Transformation_Processor = null;
		public bool Transformation_Processor_Found = false;
		#endregion Processors

		#region Processing
		#region Late Bound
		/// <summary>
		/// Rebuilt by Filter_; the three spreads are index-aligned, so entry i in each describes
		/// the same element.
		/// </summary>
		public Spread<IElementum_I> Elementa = VLCollections.Spread._Operations_.CreateDefault<IElementum_I>();
		public Spread<Selectable_C> Selectables = VLCollections.Spread._Operations_.CreateDefault<Selectable_C>();
		public Spread<ILayoutComponent_I> Layoutables = VLCollections.Spread._Operations_.CreateDefault<ILayoutComponent_I>();

		public IElementum_I Root_Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();

		/// <summary>
		/// Set on each notification: the grouped rectangle during a drag, and the default layer
		/// otherwise.
		/// </summary>
		public VL.Skia.ILayer Selection_Rectangle_Layer = VLSkia.Layer._Operations_.CreateDefault();

		public Manager_C Manager = null;

		/// <summary>
		/// Create fills both priorities from the defaults; after CreateDefault they stay 0.
		/// </summary>
		public float Layer_Priority;
		public float Notification_Priority;
		#endregion Late Bound

		#region States
		/// <summary>
		/// Replaced on each notification and read through GetSelected.
		/// </summary>
		public ImmutableHashSet<Selectable_C> Selected = VLCollections.HashSet._Operations_.CreateDefault<Selectable_C>();

		/// <summary>
		/// Replaced by SetRootComponents_.
		/// </summary>
		public SelectableProcessorSettings_C Processor_Settings = SelectableProcessorSettings._Operations_.CreateDefault();

		public bool Is_Selecting = false;

		// The elementa whose selectable component is currently selected.
		private Spread<IElementum_I> selected_Elementa = VLCollections.Spread._Operations_.CreateDefault<IElementum_I>();
		#endregion States
		#endregion Processing

		#region CachedLib
		/// <summary>
		/// Passed to every node that is created lazily.
		/// </summary>
		private NodeContext node_Context;

		/// <summary>
		/// press_State arms a click on an already selected element until release or cancel;
		/// drag_State holds whether a rectangle drag is in progress.
		/// </summary>
		private CLBC.FlipFlop_CJjTkCTbntqL2s5d9CL0vC press_State, drag_State;
		/// <summary>
		/// drag_Edge reports when rectangle selection stops, and selection_Edge reports when
		/// selecting starts.
		/// </summary>
		private CLBC.TogEdge_GJoUlOOEtqiM4g67HVecyr drag_Edge, selection_Edge;

		// Result of the scene check for starting a selection, refreshed on every left press.
		private bool start_Check_Cached = false;
		private bool scene_Selection_Allowed = false;
		/// <summary>
		/// Rejects every element until the first start check replaces it.
		/// </summary>
		private Func<IElementum_I, INotification, bool> scene_Filter = (element, notification) => false;
		private bool scene_Passes_Start = false;

		/// <summary>
		/// Created on the first hover.
		/// </summary>
		private Selectable.GetSelectableComponent_IElementum_TChUTVAloHDOTdWRDEXQbH get_Selectable_Component;
		/// <summary>
		/// Created on the first selection.
		/// </summary>
		private CLBC.SPH_RESwCzqU3iTMc4Ig82Av03<ImmutableHashSet<Selectable_C>> selection_On_Start;

		private VLSkia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC rectangle_Fill;
		private VLSkia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9 rectangle_Stroke;
		private VLSkia.Layers.Rectangle_Bounds_C rectangle_Fill_Layer, rectangle_Stroke_Layer;
		/// <summary>
		/// A null group means none of the five rectangle nodes exist yet.
		/// </summary>
		private VLSkia.Group_TKtMtIW1WMIOfh4AlYkjTy rectangle_Group;
		private Spread<VL.Skia.ILayer> rectangle_Group_Input;

		/// <summary>
		/// One bounds node per selected elementum, in the order of selected_Elementa; it is trimmed
		/// when fewer are selected.
		/// </summary>
		private List<_VL_Elementa_Component_Layout_.Elementa.Component.Layoutable.GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3> outline_Bounds = new List<_VL_Elementa_Component_Layout_.Elementa.Component.Layoutable.GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3>();
		private VLSkia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9 outline_Stroke;
		private VLSkia.Layers.DrawPath_B5wYA2D334kMvk12hQ0Bw9 outline_Draw_Path;
		private VLSkia.Group_TKtMtIW1WMIOfh4AlYkjTy outline_Group;
		private Spread<VL.Skia.ILayer> outline_Group_Input;
		#endregion CachedLib

		#region Varia
		/// <summary>
		/// Stores the context for the nodes that are created later.
		/// </summary>
		private SelectableComponentProcessor_C(NodeContext nodeContext) : base(nodeContext, VL.Core.PatchedObject.NewIdentity())
		{
			this.node_Context = nodeContext;
		}

		/// <summary>
		/// Sets the default priorities and creates the four state nodes with the given context.
		/// </summary>
		public static SelectableComponentProcessor_C Create(NodeContext Node_Context)
		{
			var processor = new SelectableComponentProcessor_C(Node_Context);
			processor.Notification_Priority = Default_Notification_Priority;
			processor.Layer_Priority = Default_Layer_Priority;
			processor.selection_Edge = CLBC.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_Context);
			processor.press_State = CLBC.FlipFlop_CJjTkCTbntqL2s5d9CL0vC.Create(Node_Context);
			processor.drag_Edge = CLBC.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_Context);
			processor.drag_State = CLBC.FlipFlop_CJjTkCTbntqL2s5d9CL0vC.Create(Node_Context);
			return processor;
		}

		/// <summary>
		/// Uses the current root context and leaves both priorities at 0.
		/// </summary>
		public static SelectableComponentProcessor_C CreateDefault()
		{
			var processor = new SelectableComponentProcessor_C(NodeContext.CurrentRoot);
			processor.press_State = CLBC.FlipFlop_CJjTkCTbntqL2s5d9CL0vC.CreateDefault();
			processor.drag_State = CLBC.FlipFlop_CJjTkCTbntqL2s5d9CL0vC.CreateDefault();
			processor.drag_Edge = CLBC.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
			processor.selection_Edge = CLBC.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
			return processor;
		}
		#endregion Varia
	}
}
