// Written for AuRe4: the snapping settings record of the Transformation component
// (Snapping) was not among the generated files. It holds what Transformation_C and the snapper
// computation (Op_ComputeSnappers, SnapperProvider_C, FilterGuides) read: whether snapping is on,
// which of a rectangle's three anchor lines per axis snap (as GetAnchorLines (Rectangle) lists
// them), extra lines, and filters for guides and snappers. Shaped like the other records (_M_R).
namespace _VL_Elementa_Component_Transformation_.Elementa.Component
{
	[VL.AppServices.CompilerServices.Element(Name="Snapping",DocumentId="Ghs4TvOSLMELMlUPeJII2H")]
	[System.Serializable()]
	[VL.Core.CompilerServices.Name("Snapping")]
	[VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Constructor | VL.Core.SymbolSmell.Create)]
	public sealed partial class Snapping_R : VL.Core.PatchedObject<Snapping_R>, global::System.IDisposable
	{
		/// <summary>
		/// Cached shared default built once by CreateDefault. Set methods copy before changing a
		/// value, so they leave this instance as built.
		/// </summary>
		public static Snapping_R __DEFAULT__;
		/// <summary>
		/// Default true, set by __CreateDefault__.
		/// </summary>
		public bool Enabled;
		/// <summary>
		/// Flags for a rectangle's three anchor lines on this axis. The default is (true, true,
		/// true). GetAnchorLinesInScaling reads indexes 0 and 2, wrapping with i % Count, and
		/// treats a null or empty spread as all lines on.
		/// </summary>
		public global::VL.Lib.Collections.Spread<bool> Anchor_Lines_Horizontal;
		public global::VL.Lib.Collections.Spread<bool> Anchor_Lines_Vertical;
		/// <summary>
		/// Positions of extra lines to snap to. The default is an empty spread.
		/// </summary>
		public global::VL.Lib.Collections.Spread<float> Custom_Anchor_Lines_Horizontal;
		public global::VL.Lib.Collections.Spread<float> Custom_Anchor_Lines_Vertical;
		/// <summary>
		/// Default false.
		/// </summary>
		public bool Snap_Activate_With_Shift_Key;
		/// <summary>
		/// Null by default. GetGuidesFilter turns null into an accept-all filter, while Split hands
		/// out the raw null.
		/// </summary>
		public global::System.Func<global::_VL_Elementa_Component_Guides_.Elementa.Component.Guide_R, bool> Guides_Filter;
		/// <summary>
		/// Null by default. GetSnapperSettings turns null into an accept-all filter, while Split
		/// hands out the raw null.
		/// </summary>
		public global::System.Func<global::_VL_Elementa_Component_Transformation_.Elementa.Component.Processor.Snapper_C, bool> Snapper_Select;
		/// <summary>
		/// Marks the default instance while CreateDefault builds it on this thread, so a re-entrant
		/// call can be detected. Being thread static, a build on one thread does not block
		/// CreateDefault on another.
		/// </summary>
		[System.ThreadStatic]
		public static Snapping_R __instanceBeingConstructed__;
		/// <summary>
		/// Builds a fresh instance with its own identity and default values on every call; unlike
		/// CreateDefault it is not cached.
		/// </summary>
		[VL.Core.CompilerServices.CreateNew()]
		public static Snapping_R Create(VL.Core.NodeContext Node_Context)
		{
			// The context is marked immutable, matching the Set methods, which return a new copy
			// instead of writing into this one.
			Node_Context = Node_Context.WithDefinitionId("Ghs4TvOSLMELMlUPeJII2H", "Snapping_R").WithIsImmutable(true);
			return new Snapping_R(Node_Context, VL.Core.PatchedObject.NewIdentity()).__CreateDefault__();
		}
		[VL.Core.CompilerServices.CreateDefault()]
		public static Snapping_R CreateDefault()
		{
			// A call that arrives while the default is still being built on this thread goes to
			// ReportRecursive with the half-built instance instead of recursing.
			if (__instanceBeingConstructed__ != null) return VL.AppServices.CompilationHelper.ReportRecursive<Snapping_R>(__instanceBeingConstructed__);
			// Once built, the same default object is returned to every caller.
			if (__DEFAULT__ != null) return __DEFAULT__;
			try
			{
				// The marker is assigned before __CreateDefault__ runs so re-entry is caught; the
				// finished result is then stored in __DEFAULT__.
				return __DEFAULT__ = (__instanceBeingConstructed__ = new Snapping_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("Ghs4TvOSLMELMlUPeJII2H", "Snapping_R").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
			}
			finally
			{
				// Cleared in finally, so a throwing construction does not leave a stale marker
				// that would make later calls on this thread report recursion.
				__instanceBeingConstructed__ = null;
			}
		}
		/// <summary>
		/// Gives every field as stored. Null filters come out as null here, unlike the accept-all
		/// defaults of GetGuidesFilter and GetSnapperSettings.
		/// </summary>
		public Snapping_R Split(out bool Enabled_Out, out global::VL.Lib.Collections.Spread<bool> Anchor_Lines_Horizontal_Out, out global::VL.Lib.Collections.Spread<bool> Anchor_Lines_Vertical_Out, out global::VL.Lib.Collections.Spread<float> Custom_Anchor_Lines_Horizontal_Out, out global::VL.Lib.Collections.Spread<float> Custom_Anchor_Lines_Vertical_Out, out bool Snap_Activate_With_Shift_Key_Out, out global::System.Func<global::_VL_Elementa_Component_Guides_.Elementa.Component.Guide_R, bool> Guides_Filter_Out, out global::System.Func<global::_VL_Elementa_Component_Transformation_.Elementa.Component.Processor.Snapper_C, bool> Snapper_Select_Out)
		{
			Enabled_Out = Enabled;
			Anchor_Lines_Horizontal_Out = Anchor_Lines_Horizontal;
			Anchor_Lines_Vertical_Out = Anchor_Lines_Vertical;
			Custom_Anchor_Lines_Horizontal_Out = Custom_Anchor_Lines_Horizontal;
			Custom_Anchor_Lines_Vertical_Out = Custom_Anchor_Lines_Vertical;
			Snap_Activate_With_Shift_Key_Out = Snap_Activate_With_Shift_Key;
			Guides_Filter_Out = Guides_Filter;
			Snapper_Select_Out = Snapper_Select;
			return this;
		}
		/// <summary>
		/// Returns this when the value is unchanged, so a caller can detect a change by reference.
		/// For example, SetEnable(true) on the default gives back the same object, while
		/// SetEnable(false) gives a copy.
		/// </summary>
		public Snapping_R SetEnable(bool Enabled_In)
		{
			if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(Enabled_In, Enabled)) return new Snapping_R(this) { Enabled = Enabled_In };
			return this;
		}
		public Snapping_R GetEnabled(out bool Enabled_Out)
		{
			Enabled_Out = Enabled;
			return this;
		}
		public Snapping_R SetAnchorLines(global::VL.Lib.Collections.Spread<bool> Anchor_Lines_Horizontal_In, global::VL.Lib.Collections.Spread<bool> Anchor_Lines_Vertical_In)
		{
			// If either axis differs, one copy is made with both axes replaced. Spreads are
			// compared with the default equality comparer for Spread<bool>.
			if (!global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(Anchor_Lines_Horizontal_In, Anchor_Lines_Horizontal) || !global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(Anchor_Lines_Vertical_In, Anchor_Lines_Vertical)) return new Snapping_R(this) { Anchor_Lines_Horizontal = Anchor_Lines_Horizontal_In, Anchor_Lines_Vertical = Anchor_Lines_Vertical_In };
			return this;
		}
		public Snapping_R GetAnchorLines(out global::VL.Lib.Collections.Spread<bool> Anchor_Lines_Horizontal_Out, out global::VL.Lib.Collections.Spread<bool> Anchor_Lines_Vertical_Out)
		{
			Anchor_Lines_Horizontal_Out = Anchor_Lines_Horizontal;
			Anchor_Lines_Vertical_Out = Anchor_Lines_Vertical;
			return this;
		}
		public Snapping_R SetCustomAnchorLines(global::VL.Lib.Collections.Spread<float> Custom_Anchor_Lines_Horizontal_In, global::VL.Lib.Collections.Spread<float> Custom_Anchor_Lines_Vertical_In)
		{
			// Same copy-on-change rule as SetAnchorLines, for the float line positions.
			if (!global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(Custom_Anchor_Lines_Horizontal_In, Custom_Anchor_Lines_Horizontal) || !global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(Custom_Anchor_Lines_Vertical_In, Custom_Anchor_Lines_Vertical)) return new Snapping_R(this) { Custom_Anchor_Lines_Horizontal = Custom_Anchor_Lines_Horizontal_In, Custom_Anchor_Lines_Vertical = Custom_Anchor_Lines_Vertical_In };
			return this;
		}
		public Snapping_R GetCustomAnchorLines(out global::VL.Lib.Collections.Spread<float> Custom_Anchor_Lines_Horizontal_Out, out global::VL.Lib.Collections.Spread<float> Custom_Anchor_Lines_Vertical_Out)
		{
			Custom_Anchor_Lines_Horizontal_Out = Custom_Anchor_Lines_Horizontal;
			Custom_Anchor_Lines_Vertical_Out = Custom_Anchor_Lines_Vertical;
			return this;
		}
		public Snapping_R SetGuidesFilter(global::System.Func<global::_VL_Elementa_Component_Guides_.Elementa.Component.Guide_R, bool> Guides_Filter_In)
		{
			// Delegates are equal only when method and target match. Passing a newly created
			// closure on each call therefore yields a new record every time.
			if (!global::System.Collections.Generic.EqualityComparer<global::System.Func<global::_VL_Elementa_Component_Guides_.Elementa.Component.Guide_R, bool>>.Default.Equals(Guides_Filter_In, Guides_Filter)) return new Snapping_R(this) { Guides_Filter = Guides_Filter_In };
			return this;
		}
		public Snapping_R SetSnapperSettings(bool Snap_Activate_With_Shift_Key_In, global::System.Func<global::_VL_Elementa_Component_Transformation_.Elementa.Component.Processor.Snapper_C, bool> Snapper_Select_In)
		{
			// Both snapper settings are replaced together when either one changes.
			if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(Snap_Activate_With_Shift_Key_In, Snap_Activate_With_Shift_Key) || !global::System.Collections.Generic.EqualityComparer<global::System.Func<global::_VL_Elementa_Component_Transformation_.Elementa.Component.Processor.Snapper_C, bool>>.Default.Equals(Snapper_Select_In, Snapper_Select)) return new Snapping_R(this) { Snap_Activate_With_Shift_Key = Snap_Activate_With_Shift_Key_In, Snapper_Select = Snapper_Select_In };
			return this;
		}
		/// <summary>
		/// Fills the fields in place and returns this. It is called only on freshly constructed
		/// instances, in Create and CreateDefault.
		/// </summary>
		public Snapping_R __CreateDefault__()
		{
			Enabled = true;
			// Three flags per axis, one for each anchor line of a rectangle on that axis.
			Anchor_Lines_Horizontal = global::VL.Lib.Collections.Spread.Create(true, true, true);
			Anchor_Lines_Vertical = global::VL.Lib.Collections.Spread.Create(true, true, true);
			Custom_Anchor_Lines_Horizontal = global::VL.Lib.Collections.Spread<float>.Empty;
			Custom_Anchor_Lines_Vertical = global::VL.Lib.Collections.Spread<float>.Empty;
			Snap_Activate_With_Shift_Key = false;
			// Null filters mean no filtering once the getters resolve them.
			Guides_Filter = null;
			Snapper_Select = null;
			return this;
		}
		/// <summary>
		/// Holds no resources, so there is nothing to release.
		/// </summary>
		public void Dispose() { }
		/// <summary>
		/// Leaves the fields at C# defaults (false and null), not the values set by
		/// __CreateDefault__.
		/// </summary>
		public Snapping_R() { }
		public Snapping_R(VL.Core.NodeContext context, uint identity) : base(context, identity) { }
		/// <summary>
		/// Shallow copy: spreads and delegates are shared with the source by reference. All Set
		/// methods and __With__ use it to make the new record.
		/// </summary>
		public Snapping_R(Snapping_R other) : base(other)
		{
			Enabled = other.Enabled;
			Anchor_Lines_Horizontal = other.Anchor_Lines_Horizontal;
			Anchor_Lines_Vertical = other.Anchor_Lines_Vertical;
			Custom_Anchor_Lines_Horizontal = other.Custom_Anchor_Lines_Horizontal;
			Custom_Anchor_Lines_Vertical = other.Custom_Anchor_Lines_Vertical;
			Snap_Activate_With_Shift_Key = other.Snap_Activate_With_Shift_Key;
			Guides_Filter = other.Guides_Filter;
			Snapper_Select = other.Snapper_Select;
		}
		/// <summary>
		/// Copies this instance, then overrides only the keys that are present and whose value has
		/// the exact field type. An int given for Enabled is ignored, and a null value fails the
		/// pattern test, so this path cannot clear a filter back to null.
		/// </summary>
		protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
		{
			var r = new Snapping_R(this);
			if (values.TryGetValue("Enabled", out var v_Enabled) && v_Enabled is bool x_Enabled) r.Enabled = x_Enabled;
			if (values.TryGetValue("Anchor_Lines_Horizontal", out var v_Anchor_Lines_Horizontal) && v_Anchor_Lines_Horizontal is global::VL.Lib.Collections.Spread<bool> x_Anchor_Lines_Horizontal) r.Anchor_Lines_Horizontal = x_Anchor_Lines_Horizontal;
			if (values.TryGetValue("Anchor_Lines_Vertical", out var v_Anchor_Lines_Vertical) && v_Anchor_Lines_Vertical is global::VL.Lib.Collections.Spread<bool> x_Anchor_Lines_Vertical) r.Anchor_Lines_Vertical = x_Anchor_Lines_Vertical;
			if (values.TryGetValue("Custom_Anchor_Lines_Horizontal", out var v_Custom_Anchor_Lines_Horizontal) && v_Custom_Anchor_Lines_Horizontal is global::VL.Lib.Collections.Spread<float> x_Custom_Anchor_Lines_Horizontal) r.Custom_Anchor_Lines_Horizontal = x_Custom_Anchor_Lines_Horizontal;
			if (values.TryGetValue("Custom_Anchor_Lines_Vertical", out var v_Custom_Anchor_Lines_Vertical) && v_Custom_Anchor_Lines_Vertical is global::VL.Lib.Collections.Spread<float> x_Custom_Anchor_Lines_Vertical) r.Custom_Anchor_Lines_Vertical = x_Custom_Anchor_Lines_Vertical;
			if (values.TryGetValue("Snap_Activate_With_Shift_Key", out var v_Snap_Activate_With_Shift_Key) && v_Snap_Activate_With_Shift_Key is bool x_Snap_Activate_With_Shift_Key) r.Snap_Activate_With_Shift_Key = x_Snap_Activate_With_Shift_Key;
			if (values.TryGetValue("Guides_Filter", out var v_Guides_Filter) && v_Guides_Filter is global::System.Func<global::_VL_Elementa_Component_Guides_.Elementa.Component.Guide_R, bool> x_Guides_Filter) r.Guides_Filter = x_Guides_Filter;
			if (values.TryGetValue("Snapper_Select", out var v_Snapper_Select) && v_Snapper_Select is global::System.Func<global::_VL_Elementa_Component_Transformation_.Elementa.Component.Processor.Snapper_C, bool> x_Snapper_Select) r.Snapper_Select = x_Snapper_Select;
			return r;
		}
		/// <summary>
		/// Returns the named field boxed. An unknown key also gives null, which cannot be told
		/// apart from a null filter.
		/// </summary>
		protected override object __ReadProperty__(string key)
		{
			if (key == "Enabled") return Enabled;
			if (key == "Anchor_Lines_Horizontal") return Anchor_Lines_Horizontal;
			if (key == "Anchor_Lines_Vertical") return Anchor_Lines_Vertical;
			if (key == "Custom_Anchor_Lines_Horizontal") return Custom_Anchor_Lines_Horizontal;
			if (key == "Custom_Anchor_Lines_Vertical") return Custom_Anchor_Lines_Vertical;
			if (key == "Snap_Activate_With_Shift_Key") return Snap_Activate_With_Shift_Key;
			if (key == "Guides_Filter") return Guides_Filter;
			if (key == "Snapper_Select") return Snapper_Select;
			return null;
		}
	}
}
