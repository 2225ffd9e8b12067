/*
 * Drives click and rectangle selection of elements and builds the layers that show it. Filter_
 * keeps the elements that carry both a Selectable_C and a layout component. SetProcessors_ and
 * SetRootComponents_ store the sibling processors and settings that ProcessNotification_ reads.
 * ProcessNotification_ combines the hovered selectable and the rectangle hits with the selection
 * held when the gesture began, and writes the result to Selected and to each selectable. It also
 * gathers the selected elementa and the rectangle layer that GetLayer_ later draws.
 */
using System;
using System.Linq;
using System.Collections.Immutable;

using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Component_Hoverable_.Elementa.Component.Processor;
using _VL_Elementa_Component_Layout_.Elementa.Component;
using _VL_Elementa_Component_Behaviour_.Elementa.Component.Processor;
using _VL_Elementa_Component_Transformation_.Elementa.Component.Processor;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;
using CLBC = _CoreLibBasics_.Control;
using VLSkia = _VL_Skia_.Graphics.Skia;


namespace _VL_Elementa_Component_Selectable_.Elementa.Component.Processor
{
	public sealed partial class SelectableComponentProcessor_C
	{
		#region Processor
		/// <summary>
		/// Nothing is recomputed here; all per-frame work happens in ProcessNotification_ and
		/// GetLayer_.
		/// </summary>
		public SelectableComponentProcessor_C Update_()
		{
			return this;
		}

		public SelectableComponentProcessor_C ProcessNotification_(INotification Notification_In,
			out bool Handled_Out)
		{
			var settings = this.Processor_Settings;
			var root = this.Root_Elementum;
			var hoverableProcessor = this.Hoverable_Processor;

			var isBehaviourProcessor = this.Behaviour_Processor_Found;
			var behaviourProcessor = this.Behaviour_Processor;

			var selected = this.Selected;
			var selectables = this.Selectables;
			var selectableLayouts = this.Layoutables;
			var elems = this.Elementa;

			// The start check decides whether a press may begin a selection. While useFilterCheck
			// returns true, the filter check replaces the scene filter for rectangle hits. A
			// missing check counts as false.
			settings.Split(out var startCheck, out var useFilterCheck, out var filterCheck);
			var useFilter = useFilterCheck?.Invoke(root, Notification_In) ?? false;
			var startingSelection = startCheck?.Invoke(root, Notification_In) ?? false;

			// Mouse and viewport state.
			root.GetContext(out var context);
			var mouseContext = context.GetMouseState(out var mouseState);
			var left = mouseState.GetLeft(out var leftPressed, out _, out var leftReleased, out _);
			context.GetViewportData(out var viewportData);
			viewportData.GetCursorWithinViewport(out var cursorInViewport);

			// Check whether a selection may start in the scene.
			if (leftPressed || !this.start_Check_Cached)
			{
				// Re-run only on a left press or before the first cached result, so the cached
				// values describe the scene as it was at the most recent press.
				SelectableComponentProcessor._Operations_.StartSelectionCheckForScene(hoverableProcessor, filterCheck, Notification_In,
					out _, out _, out this.scene_Selection_Allowed, out this.scene_Filter, out this.scene_Passes_Start);
				this.start_Check_Cached = true;
			}

			// A rectangle can begin only on the frame of the press, and only with the cursor
			// inside the viewport, the start check passing and the scene allowing selection.
			var startRectangleSelection = leftPressed && startingSelection && cursorInViewport && this.scene_Selection_Allowed;

			// Check the first hovered element for a selectable.
			hoverableProcessor.GetFirstHovered(out var firstHovered);
			var hovering = firstHovered != null;

			Selectable_C hovered;
			bool hoveredFound, hoveredSelected;
			if (hovering)
			{
				// The lookup node is created on the first hover and reused afterwards.
				if (this.get_Selectable_Component == null)
					this.get_Selectable_Component = Selectable.GetSelectableComponent_IElementum_TChUTVAloHDOTdWRDEXQbH.Create(this.node_Context);

				IComponent_I hoveredComponent = firstHovered;
				hoveredComponent.GetElementum(out var hoveredElementum);
				this.get_Selectable_Component = this.get_Selectable_Component.Update(hoveredElementum, out var hoveredSelectable, out hoveredFound);
				var checkedSelectable = hoveredSelectable.GetIsSelectable(out var isSelectable);
				// A found selectable that reports itself not selectable is swapped for the default
				// selectable, but hoveredSelected is still read from the found one.
				hovered = isSelectable ? checkedSelectable : Selectable_C.CreateDefault();
				hoveredSelectable.GetSelected(out hoveredSelected);
			}
			else
			{
				hovered = Selectable_C.CreateDefault();
				hoveredFound = false;
				hoveredSelected = false;
			}

			// Update the click state.
			var pressedUnselected = !hoveredSelected && leftPressed;
			// Pressing an unselected element selects it at once. Pressing a selected one only arms
			// press_State, so the selection changes on release through releasedSelected.
			if (leftPressed)
				this.press_State = this.press_State.Set();

			left.GetIsLost(out var mouseLost);
			left.GetRight(out var rightPressed, out _, out _, out _);
			behaviourProcessor.GetAnyEditing(out var anyEditing);
			var viewportLost = Notification_In is ViewportLostNotification_R;
			var transforming = false;
			if (this.Transformation_Processor_Found)
				this.Transformation_Processor.GetAnyTransformation(out transforming);

			// Any of these resets both the pending click and the drag. For example, if a
			// transformation is reported between press and release over a selected element,
			// press_State has been reset and releasedSelected stays false, so the selection is not
			// replaced by that single element.
			var cancel = mouseLost || rightPressed || anyEditing || viewportLost || transforming;
			if (cancel)
				this.press_State = this.press_State.Reset();
			this.press_State = this.press_State.GetState(out var pressed);

			var releasedSelected = hoveredSelected && leftReleased && pressed;
			var clickSelection = pressedUnselected || releasedSelected;

			// Update the drag state.
			if (startRectangleSelection)
				this.drag_State = this.drag_State.Set();
			// The reset runs after the set, so on a frame that has both, the drag ends. The drag
			// also ends when the cached scene check disallows selection.
			if (leftReleased || !this.scene_Selection_Allowed || cancel)
				this.drag_State = this.drag_State.Reset();
			this.drag_State = this.drag_State.GetState(out var dragging);

			left.GetDragGesture(out _, out var dragBounds, out _, out var dragVector, out _);
			// The strict threshold filters out small wiggles during a click. A drag vector of
			// (0.06, 0.08) has length 0.1, just above 0.09999999, so it counts as rectangle
			// selection.
			var dragSelecting = dragging && dragVector.Length() > Minimum_Drag_Length;
			// dragStopped is used below so that the release which ends a rectangle drag does not
			// also count as a click.
			this.drag_Edge = this.drag_Edge.Update(dragSelecting, out _, out var dragStopped);

			var clickSelecting = clickSelection && cursorInViewport && startingSelection && !dragStopped;
			var selecting = clickSelecting || dragSelecting;
			// A null filter here makes the rectangle loop reject every element.
			var elementFilter = useFilter ? filterCheck : this.scene_Filter;
			// selectionStarted marks the frame on which the pre-gesture selection is captured into
			// selection_On_Start.
			this.selection_Edge = this.selection_Edge.Update(selecting, out var selectionStarted, out _);

			// Process selection.
			var newSelection = selected;
			if (selecting)
			{
				// Created on the first selection, seeded with the empty Initial_Value.
				if (this.selection_On_Start == null)
					this.selection_On_Start = CLBC.SPH_RESwCzqU3iTMc4Ig82Av03<ImmutableHashSet<Selectable_C>>.Create(this.node_Context, Initial_Value);

				mouseContext.GetKeyboardState(out var keyboard);
				keyboard.CheckGesture(Toggle_Selection_Event_Kind, Toggle_Selection_Key, out var toggleSelection);
				keyboard.CheckGesture(Multi_Select_Event_Kind, Multi_Select_Key, out var multiSelect);

				// hits starts from the shared empty Input set. Add on an immutable set returns a
				// new set, so Input itself stays empty.
				var hits = Input;
				if (hoveredFound && clickSelecting)
					hits = Input.Add(hovered);

				if (dragSelecting)
				{
					// Filter_ fills the three spreads in step, so index i names the same element
					// in each; the minimum also keeps the indexing within every spread.
					var count = Math.Min(elems.Count, Math.Min(selectables.Count, selectableLayouts.Count));
					for (int i = 0; i < count; i++)
					{
						if (!(elementFilter?.Invoke(elems[i], Notification_In) ?? false))
							continue;

						selectableLayouts[i].GetGlobalBounds(out var bounds);
						_CoreLibBasics_._2D.Collision._Operations_.RectIntersectsRect(bounds, dragBounds, out var intersects);
						selectables[i].GetIsSelectable(out var isSelectable);
						if (isSelectable && intersects)
							hits = hits.Add(selectables[i]);
					}
				}

				// selected, the selection before this frame's change, is handed over together with
				// selectionStarted, and previousSelection is read back as the base that hits are
				// combined with.
				this.selection_On_Start = this.selection_On_Start.SetValue(selected, selectionStarted);
				this.selection_On_Start = this.selection_On_Start.GetValue(out var previousSelection);

				var combined = multiSelect ? hits.Union(previousSelection) : hits;
				// With previousSelection {A, B} and hits {B, C}: Control gives {A, C}, Shift gives
				// {A, B, C}, and neither gives {B, C}. When both keys are held, Control wins.
				newSelection = toggleSelection ? hits.SymmetricExcept(previousSelection) : combined;
			}

			// Selection rectangle.
			if (dragSelecting)
			{
				// All five rectangle nodes are created together on the first drag, so checking the
				// group alone is enough.
				if (this.rectangle_Group == null)
				{
					this.rectangle_Fill_Layer = VLSkia.Layers.Rectangle_Bounds_C.Create(this.node_Context);
					this.rectangle_Fill = VLSkia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(this.node_Context);
					this.rectangle_Group = VLSkia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(this.node_Context);
					this.rectangle_Stroke_Layer = VLSkia.Layers.Rectangle_Bounds_C.Create(this.node_Context);
					this.rectangle_Stroke = VLSkia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9.Create(this.node_Context);
				}

				this.rectangle_Fill = this.rectangle_Fill.Update(Fill_Paint, Fill_Color, null, out var fillPaint);
				this.rectangle_Fill_Layer = this.rectangle_Fill_Layer.Update(dragBounds, fillPaint, true, out var fillLayer);
				this.rectangle_Stroke = this.rectangle_Stroke.Update(Stroke_Paint, Stroke_Color, 0.01f, Join, Cap, 0f, out var strokePaint);
				this.rectangle_Stroke_Layer = this.rectangle_Stroke_Layer.Update(dragBounds, strokePaint, true, out var strokeLayer);

				// The previous spread is handed to the builder; the fill layer is added before the
				// stroke layer.
				var groupInput = VL.Core.Utils.CollectionBuilders.GetBuilder(this.rectangle_Group_Input, 2);
				groupInput.Add(fillLayer);
				groupInput.Add(strokeLayer);
				this.rectangle_Group_Input = groupInput.Commit();
				this.rectangle_Group = this.rectangle_Group.Update(this.rectangle_Group_Input, false, true, out var rectangleLayer);
				this.Selection_Rectangle_Layer = rectangleLayer;
			}
			else
			{
				this.Selection_Rectangle_Layer = VLSkia.Layer._Operations_.CreateDefault();
			}

			// Selecting marks the notification as handled, except on the frame the selection
			// starts when the cached scene check reported passing the start.
			var handled = selecting && !(selectionStarted && this.scene_Passes_Start);

			this.Is_Selecting = selecting;
			// While selecting, the behaviour states are reset on every notification, but only if a
			// behaviour processor was found.
			if (selecting && isBehaviourProcessor)
				behaviourProcessor.ResetBehaviourStates();

			this.Selected = newSelection;

			// Push the selection state to the selectables.
			var selectedElementa = VL.Core.Utils.CollectionBuilders.GetBuilder(this.selected_Elementa, 16);
			// Every selectable gets its flag rewritten, not only the changed ones. The elementa of
			// the selected ones are gathered for the outline in GetLayer_.
			foreach (var selectable in selectables)
			{
				var isSelected = newSelection.Contains(selectable);
				selectable.SetSelected(isSelected).GetElementum_(out var elementum);
				if (isSelected)
					selectedElementa.Add(elementum);
			}
			this.selected_Elementa = selectedElementa.Commit();

			Handled_Out = handled;

			return this;
		}
		#endregion Processor


		#region Spatial
		/// <summary>
		/// Returns the rectangle layer unchanged unless the settings enable the default stroke. In
		/// that case it groups an outline path, with one rectangle per elementum from the last
		/// ProcessNotification_, together with the rectangle layer.
		/// </summary>
		public SelectableComponentProcessor_C GetLayer_(out VL.Skia.ILayer Layer_Out)
		{
			var settings = this.Processor_Settings;
			var layer_In = this.Selection_Rectangle_Layer;
			var selected_in = this.selected_Elementa;

			settings.GetDefaultStrokeForSelectedWidgetsEnabled(out var enabled);
			if (enabled)
			{
				// The three outline nodes are created together the first time outlines are
				// enabled.
				if (this.outline_Group == null)
				{
					this.outline_Group = VLSkia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(this.node_Context);
					this.outline_Draw_Path = VLSkia.Layers.DrawPath_B5wYA2D334kMvk12hQ0Bw9.Create(this.node_Context);
					this.outline_Stroke = VLSkia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9.Create(this.node_Context);
				}

				var path = VLSkia.SKPath._Operations_.CreateDefault();
				var index = 0;
				foreach (var elementum in selected_in)
				{
					// outline_Bounds grows by one node whenever a new position is reached, so each
					// index keeps its node across frames. For example, going from five selected
					// elementa to three releases nodes 3 and 4 below.
					if (index == this.outline_Bounds.Count)
						this.outline_Bounds.Add(_VL_Elementa_Component_Layout_.Elementa.Component.Layoutable.GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3.Create(this.node_Context));

					this.outline_Bounds[index] = this.outline_Bounds[index].Update(elementum, out var bounds, out _);
					VLSkia.Paths._Operations_.AddRect(path, bounds, Direction, out path);
					index++;
				}

				// Release the bounds nodes of elements that are no longer selected.
				for (int i = index; i < this.outline_Bounds.Count; i++)
					DisposeNode(this.outline_Bounds[i]);
				this.outline_Bounds.RemoveRange(index, this.outline_Bounds.Count - index);

				this.outline_Stroke = this.outline_Stroke.Update(OutlinePaint, OutlineColor, 0.01f, OutlineJoin, OutlineCap, 0f, out var outlineStrokePaint);
				this.outline_Draw_Path = this.outline_Draw_Path.Update(path, outlineStrokePaint, true, out var pathLayer);

				// The outline path layer is added before the selection rectangle layer.
				var groupInput = VL.Core.Utils.CollectionBuilders.GetBuilder(this.outline_Group_Input, 2);
				groupInput.Add(pathLayer);
				groupInput.Add(layer_In);
				this.outline_Group_Input = groupInput.Commit();
				this.outline_Group = this.outline_Group.Update(this.outline_Group_Input, false, true, out var sorted_layer);

				Layer_Out = sorted_layer;
			}
			else
			{
				Layer_Out = layer_In;
			}

			return this;
		}

		public SelectableComponentProcessor_C GetLayerPriority_(out float Layer_Priority_Out)
		{
			var result = this.Layer_Priority;

			Layer_Priority_Out = result;

			return this;
		}
		
		public SelectableComponentProcessor_C GetName_(out string Name_Out) { var result = Name; Name_Out = result; return this; }

		public SelectableComponentProcessor_C GetNotificationPriority_(out float Notification_Priority_Out)
		{
			var result = this.Notification_Priority;

			Notification_Priority_Out = result;

			return this;
		}

		public SelectableComponentProcessor_C SetManager_(Manager_C Manager_In)
		{
			this.Manager = Manager_In;

			return this;
		}
		#endregion Spatial


		#region Data Flow
		/// <summary>
		/// Keeps only the elementa that have both a Selectable_C and a layout component, adding
		/// each to three spreads at the same index. ProcessNotification_ relies on that alignment.
		/// The previous spreads are handed to the builders.
		/// </summary>
		public SelectableComponentProcessor_C Filter_(IElementum_I Root_Elementum_In,
			Spread<IElementum_I> All_Elementa_In)
		{
			this.Root_Elementum = Root_Elementum_In;

			// Select all with a selectable and a layout component.
			var elements = VL.Core.Utils.CollectionBuilders.GetBuilder(this.Elementa, 16);
			var selectableComponents = VL.Core.Utils.CollectionBuilders.GetBuilder(this.Selectables, 16);
			var layoutComponents = VL.Core.Utils.CollectionBuilders.GetBuilder(this.Layoutables, 16);

			foreach (var element in All_Elementa_In)
			{
				var elementum = element.GetComponents(out var components);
				// Only the first Selectable_C among the component values is used; any others are
				// ignored.
				var selectable = components.Values.OfType<Selectable_C>().FirstOrDefault();
				_VL_Elementa_Component_Layout_.Elementa.Component.Layoutable._Operations_.GetLayoutComponent(components, out var layout, out var layoutFound);

				if (selectable != null && layoutFound)
				{
					elements.Add(elementum);
					selectableComponents.Add(selectable);
					layoutComponents.Add(layout);
				}
			}

			this.Elementa = elements.Commit();
			this.Selectables = selectableComponents.Commit();
			this.Layoutables = layoutComponents.Commit();

			return this;
		}

		public SelectableComponentProcessor_C GetSelected(out ImmutableHashSet<Selectable_C> Selected_Out)
		{
			var result = this.Selected;

			Selected_Out = result;

			return this;
		}
		
		/// <summary>
		/// A processor that is missing, or registered under its name with another type, is replaced
		/// by a default instance and its found flag is cleared. ProcessNotification_ reads
		/// Transformation_Processor only when its flag is set.
		/// </summary>
		public SelectableComponentProcessor_C SetProcessors_(ImmutableDictionary<string, IComponentProcessor_I> Processors_In)
		{
			var foundHoverable = TryGetProcessor<HoverableComponentProcessor_C>(Processors_In, Hoverable_Processor_Name, out var hoverableProcessor);
			{
				this.Hoverable_Processor = foundHoverable ? hoverableProcessor : HoverableComponentProcessor_C.CreateDefault();
				this.Hoverable_Processor_Found = foundHoverable;
			}

			var foundBehaviour = TryGetProcessor<BehaviourComponentProcessor_C>(Processors_In, Behaviour_Processor_Name, out var behaviourProcessor);
			{
				this.Behaviour_Processor = foundBehaviour ? behaviourProcessor : BehaviourComponentProcessor_C.CreateDefault();
				this.Behaviour_Processor_Found = foundBehaviour;
			}

			var foundTransformation = TryGetProcessor<TransformationComponentProcessor_C>(Processors_In, Transformation_Processor_Name, out var transformationProcessor);
			{
				this.Transformation_Processor = foundTransformation ? transformationProcessor : TransformationComponentProcessor_C.CreateDefault();
				this.Transformation_Processor_Found = foundTransformation;
			}

			return this;
		}

		/// <summary>
		/// Succeeds only when the name is present and its value is a TProcessor; otherwise
		/// processor is null.
		/// </summary>
		private static bool TryGetProcessor<TProcessor>(ImmutableDictionary<string, IComponentProcessor_I> processors, string name, out TProcessor processor)
			where TProcessor : class
		{
			if (processors.TryGetValue(name, out var found) && found is TProcessor match)
			{
				processor = match;
				return true;
			}

			processor = null;
			return false;
		}

		/// <summary>
		/// The first SelectableProcessorSettings_C in the spread wins; with none, the default
		/// settings are used.
		/// </summary>
		public SelectableComponentProcessor_C SetRootComponents_(Spread<IProcessorSettings_I> Root_Components_In)
		{
			var settings = SelectableProcessorSettings._Operations_.CreateDefault();
			foreach (var curSetting in Root_Components_In)
			{
				if (curSetting is SelectableProcessorSettings_C setting)
				{
					settings = setting;
					break;
				}
			}

			this.Processor_Settings = settings;

			return this;
		}

		public SelectableComponentProcessor_C GetIsSelecting(out bool Is_Selecting_Out)
		{
			var result = this.Is_Selecting;

			Is_Selecting_Out = result;

			return this;
		}

		/// <summary>
		/// Lazily created nodes that were never made are still null and are skipped by DisposeNode.
		/// </summary>
		public void Dispose()
		{
			DisposeNode(this.drag_State);
			DisposeNode(this.drag_Edge);
			DisposeNode(this.press_State);
			DisposeNode(this.selection_Edge);

			DisposeNode(this.outline_Group);
			DisposeNode(this.outline_Draw_Path);
			DisposeNode(this.outline_Stroke);
			foreach (var bounds in this.outline_Bounds)
				DisposeNode(bounds);
			this.outline_Bounds.Clear();

			DisposeNode(this.rectangle_Group);
			DisposeNode(this.rectangle_Stroke_Layer);
			DisposeNode(this.rectangle_Stroke);
			DisposeNode(this.rectangle_Fill_Layer);
			DisposeNode(this.rectangle_Fill);

			DisposeNode(this.selection_On_Start);
			DisposeNode(this.get_Selectable_Component);
		}

		/// <summary>
		/// Disposes only objects that implement IDisposable; null and any other object are ignored.
		/// </summary>
		private static void DisposeNode(object node)
		{
			(node as IDisposable)?.Dispose();
		}

		IComponentProcessor_I IComponentProcessor_I.ProcessNotification(INotification Notification_In, out bool Handled_Out)
			=> ProcessNotification_(Notification_In, out Handled_Out);

		IComponentProcessor_I IComponentProcessor_I.GetLayer(out VL.Skia.ILayer Layer_Out)
			=> GetLayer_(out Layer_Out);

		IComponentProcessor_I IComponentProcessor_I.GetLayerPriority(out float Layer_Priority_Out)
			=> GetLayerPriority_(out Layer_Priority_Out);

		IComponentProcessor_I IComponentProcessor_I.GetName(out string Name_Out)
			=> GetName_(out Name_Out);

		IComponentProcessor_I IComponentProcessor_I.GetNotificationPriority(out float Notification_Priority_Out)
			=> GetNotificationPriority_(out Notification_Priority_Out);

		IComponentProcessor_I IComponentProcessor_I.SetManager(Manager_C Manager_In)
			=> SetManager_(Manager_In);

		IComponentProcessor_I IComponentProcessor_I.Update()
			=> Update_();

		IComponentProcessor_I IComponentProcessor_I.Filter(IElementum_I Root_Elementum_In, Spread<IElementum_I> All_Elementa_In)
			=> Filter_(Root_Elementum_In, All_Elementa_In);

		/// <summary>
		/// The passed context is ignored; ProcessNotification_ gets its context from the root
		/// elementum instead.
		/// </summary>
		IComponentProcessor_I IComponentProcessor_I.SetContext(Context_C Context_In)
			=> this;

		/// <summary>
		/// The process priority is fixed at zero.
		/// </summary>
		IComponentProcessor_I IComponentProcessor_I.GetProcessPriority(out float Process_Priority_Out)
		{
			Process_Priority_Out = 0f;

			return this;
		}

		IComponentProcessor_I IComponentProcessor_I.SetRootComponents(Spread<IProcessorSettings_I> Root_Components_In)
			=> SetRootComponents_(Root_Components_In);

		IComponentProcessor_I IComponentProcessor_I.SetProcessors(ImmutableDictionary<string, IComponentProcessor_I> Processors_In)
			=> SetProcessors_(Processors_In);

		/// <summary>
		/// Notifications that skip the filter are never handled here.
		/// </summary>
		IComponentProcessor_I IComponentProcessor_I.ProcessUnfilteredNotification(INotification Notification_In,
			out bool Handled_Out)
		{
			Handled_Out = false;

			return this;
		}
		#endregion Data Flow
	}
}
