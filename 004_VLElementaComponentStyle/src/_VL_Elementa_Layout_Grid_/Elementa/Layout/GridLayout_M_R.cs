// Written for AuRe4: the Grid layout's model record (GridLayout_M) was not among the
// generated files. It holds what the Grid editor (GridTechnique_M_Editor_C) sets and what the
// Grid technique (Grid.vl.cs) splits and hands to the GridManager, in the order of
// GridManager.Update's inputs; written in the shape of CommonLayoutTechnique_M_R.
// Defaults follow GridManager.Update's serialized defaults (2 columns, 2 rows, widths and heights 1).
namespace _VL_Elementa_Layout_Grid_.Elementa.Layout
{
	[VL.AppServices.CompilerServices.Element(Name="GridLayout_M",DocumentId="Oef7ekGgo0oOrkUAabrKPI")]
	[System.Serializable()]
	[VL.Core.CompilerServices.Name("GridLayout_M")]
	[VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Constructor | VL.Core.SymbolSmell.Create)]
	public sealed partial class GridLayout_M_R : VL.Core.PatchedObject<GridLayout_M_R>, global::System.IDisposable
	{
		/// <summary>
		/// Cached default shared by every CreateDefault call after the first. The Set methods never
		/// write to it, since they return a changed copy; only code assigning its public fields
		/// directly would alter it for every user.
		/// </summary>
		public static GridLayout_M_R __DEFAULT__;
		/// <summary>
		/// Empty by default. Like every spread field here, it is stored and passed on by reference,
		/// so Split, the copy constructor and __With__ all hand out the same spread instance.
		/// </summary>
		public global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> Elementa_Target_Cell;
		public bool Auto_Count;
		/// <summary>
		/// Counts are stored without any check: 0 or negative values pass through the setters, the
		/// copy constructor and __With__ unchanged. The defaults are 2 and 2.
		/// </summary>
		public int Column_Count;
		public int Row_Count;
		public bool Row_Column_First;
		/// <summary>
		/// Defaults to a single 1. The record keeps however many entries it is given, independent
		/// of Column_Count, so three columns with one width still store one entry.
		/// </summary>
		public global::VL.Lib.Collections.Spread<float> Column_Width;
		public global::VL.Lib.Collections.Spread<float> Row_Height;
		public bool Auto_Width;
		public bool Auto_Height;
		public bool Normalize_Width;
		public bool Normalize_Height;
		public float Columns_Margin;
		public float Row_Margin;
		/// <summary>
		/// The alignment spreads start empty, not with one entry per column or row.
		/// </summary>
		public global::VL.Lib.Collections.Spread<global::Elementa.VerticalAlignment> Alignment_Within_Column;
		public global::VL.Lib.Collections.Spread<global::Elementa.HorizontalAlignment> Alignment_Within_Row;
		/// <summary>
		/// SetBoundsAlignment sets this flag and Bounds_Alignment as a pair; the default anchor
		/// TopLeft is stored even while the flag is off.
		/// </summary>
		public bool Bounds_Alignment_Enabled;
		public global::VL.Lib.Mathematics.RectangleAnchor Bounds_Alignment;
		/// <summary>
		/// Per-thread recursion guard: holds the instance CreateDefault is filling, so a nested
		/// CreateDefault on the same thread reports recursion instead of looping. Each other thread
		/// sees its own null.
		/// </summary>
		[System.ThreadStatic]
		public static GridLayout_M_R __instanceBeingConstructed__;
		/// <summary>
		/// Builds a fresh instance with a new identity and the default field values. Unlike
		/// CreateDefault, it never returns the cached default, so each call gives a distinct
		/// object.
		/// </summary>
		[VL.Core.CompilerServices.CreateNew()]
		public static GridLayout_M_R Create(VL.Core.NodeContext Node_Context)
		{
			// The context is tagged with this record's definition and marked immutable, matching
			// the setters, which return copies instead of changing the instance.
			Node_Context = Node_Context.WithDefinitionId("Oef7ekGgo0oOrkUAabrKPI", "GridLayout_M_R").WithIsImmutable(true);
			return new GridLayout_M_R(Node_Context, VL.Core.PatchedObject.NewIdentity()).__CreateDefault__();
		}
		[VL.Core.CompilerServices.CreateDefault()]
		public static GridLayout_M_R CreateDefault()
		{
			// Re-entry while the default is being built goes to ReportRecursive with the
			// half-built instance.
			if (__instanceBeingConstructed__ != null) return VL.AppServices.CompilationHelper.ReportRecursive<GridLayout_M_R>(__instanceBeingConstructed__);
			// Once built, the same default instance is returned on every later call, from any
			// thread.
			if (__DEFAULT__ != null) return __DEFAULT__;
			try
			{
				// The guard is set before __CreateDefault__ runs, and __DEFAULT__ only after it
				// returns, so the cache never holds an instance whose fields are not yet filled.
				return __DEFAULT__ = (__instanceBeingConstructed__ = new GridLayout_M_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("Oef7ekGgo0oOrkUAabrKPI", "GridLayout_M_R").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
			}
			finally
			{
				// Cleared in finally, so an exception in __CreateDefault__ does not leave the
				// guard set; otherwise every later call on this thread would report recursion.
				__instanceBeingConstructed__ = null;
			}
		}
		/// <summary>
		/// Hands out all seventeen fields at once, in declaration order, and returns the same
		/// instance for chaining. A new field must also be added to __CreateDefault__, the copy
		/// constructor, __With__ and __ReadProperty__, or copies and reads by name will not carry
		/// it.
		/// </summary>
		public GridLayout_M_R Split(out global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> Elementa_Target_Cell_Out, out bool Auto_Count_Out, out int Column_Count_Out, out int Row_Count_Out, out bool Row_Column_First_Out, out global::VL.Lib.Collections.Spread<float> Column_Width_Out, out global::VL.Lib.Collections.Spread<float> Row_Height_Out, out bool Auto_Width_Out, out bool Auto_Height_Out, out bool Normalize_Width_Out, out bool Normalize_Height_Out, out float Columns_Margin_Out, out float Row_Margin_Out, out global::VL.Lib.Collections.Spread<global::Elementa.VerticalAlignment> Alignment_Within_Column_Out, out global::VL.Lib.Collections.Spread<global::Elementa.HorizontalAlignment> Alignment_Within_Row_Out, out bool Bounds_Alignment_Enabled_Out, out global::VL.Lib.Mathematics.RectangleAnchor Bounds_Alignment_Out)
		{
			Elementa_Target_Cell_Out = Elementa_Target_Cell;
			Auto_Count_Out = Auto_Count;
			Column_Count_Out = Column_Count;
			Row_Count_Out = Row_Count;
			Row_Column_First_Out = Row_Column_First;
			Column_Width_Out = Column_Width;
			Row_Height_Out = Row_Height;
			Auto_Width_Out = Auto_Width;
			Auto_Height_Out = Auto_Height;
			Normalize_Width_Out = Normalize_Width;
			Normalize_Height_Out = Normalize_Height;
			Columns_Margin_Out = Columns_Margin;
			Row_Margin_Out = Row_Margin;
			Alignment_Within_Column_Out = Alignment_Within_Column;
			Alignment_Within_Row_Out = Alignment_Within_Row;
			Bounds_Alignment_Enabled_Out = Bounds_Alignment_Enabled;
			Bounds_Alignment_Out = Bounds_Alignment;
			return this;
		}
		/// <summary>
		/// Every setter follows one pattern. If the default equality comparer for the field's type
		/// says the new value equals the stored one, the same instance is returned. Otherwise a
		/// copy made by the copy constructor gets the new value, and this record stays as it was.
		/// </summary>
		public GridLayout_M_R SetElementaTargetCell(global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> Elementa_Target_Cell_In)
		{
			// Passing in the very spread already stored returns this record unchanged.
			if (!global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(Elementa_Target_Cell_In, Elementa_Target_Cell)) return new GridLayout_M_R(this) { Elementa_Target_Cell = Elementa_Target_Cell_In };
			return this;
		}
		public GridLayout_M_R SetAutoCount(bool Auto_Count_In)
		{
			if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(Auto_Count_In, Auto_Count)) return new GridLayout_M_R(this) { Auto_Count = Auto_Count_In };
			return this;
		}
		public GridLayout_M_R SetColumnCount(int Column_Count_In)
		{
			// Example: a record with Column_Count 2 given 2 returns itself; given 3, it returns a
			// new record with 3 while this one keeps 2.
			if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(Column_Count_In, Column_Count)) return new GridLayout_M_R(this) { Column_Count = Column_Count_In };
			return this;
		}
		public GridLayout_M_R SetRowCount(int Row_Count_In)
		{
			if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(Row_Count_In, Row_Count)) return new GridLayout_M_R(this) { Row_Count = Row_Count_In };
			return this;
		}
		public GridLayout_M_R SetRowColumnFirst(bool Row_Column_First_In)
		{
			if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(Row_Column_First_In, Row_Column_First)) return new GridLayout_M_R(this) { Row_Column_First = Row_Column_First_In };
			return this;
		}
		public GridLayout_M_R SetColumnWidth(global::VL.Lib.Collections.Spread<float> Column_Width_In)
		{
			if (!global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(Column_Width_In, Column_Width)) return new GridLayout_M_R(this) { Column_Width = Column_Width_In };
			return this;
		}
		public GridLayout_M_R SetRowHeight(global::VL.Lib.Collections.Spread<float> Row_Height_In)
		{
			if (!global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(Row_Height_In, Row_Height)) return new GridLayout_M_R(this) { Row_Height = Row_Height_In };
			return this;
		}
		public GridLayout_M_R SetAutoWidth(bool Auto_Width_In)
		{
			if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(Auto_Width_In, Auto_Width)) return new GridLayout_M_R(this) { Auto_Width = Auto_Width_In };
			return this;
		}
		public GridLayout_M_R SetAutoHeight(bool Auto_Height_In)
		{
			if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(Auto_Height_In, Auto_Height)) return new GridLayout_M_R(this) { Auto_Height = Auto_Height_In };
			return this;
		}
		public GridLayout_M_R SetNormalizeWidth(bool Normalize_Width_In)
		{
			if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(Normalize_Width_In, Normalize_Width)) return new GridLayout_M_R(this) { Normalize_Width = Normalize_Width_In };
			return this;
		}
		public GridLayout_M_R SetNormalizeHeight(bool Normalize_Height_In)
		{
			if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(Normalize_Height_In, Normalize_Height)) return new GridLayout_M_R(this) { Normalize_Height = Normalize_Height_In };
			return this;
		}
		public GridLayout_M_R SetColumnsMargin(float Columns_Margin_In)
		{
			// Float equality treats 0 and -0 as equal, and NaN as equal to NaN. Setting -0 over 0,
			// or NaN over NaN, therefore returns this record and keeps the stored value.
			if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(Columns_Margin_In, Columns_Margin)) return new GridLayout_M_R(this) { Columns_Margin = Columns_Margin_In };
			return this;
		}
		public GridLayout_M_R SetRowMargin(float Row_Margin_In)
		{
			if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(Row_Margin_In, Row_Margin)) return new GridLayout_M_R(this) { Row_Margin = Row_Margin_In };
			return this;
		}
		public GridLayout_M_R SetAlignmentWithinColumn(global::VL.Lib.Collections.Spread<global::Elementa.VerticalAlignment> Alignment_Within_Column_In)
		{
			if (!global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Elementa.VerticalAlignment>>.Default.Equals(Alignment_Within_Column_In, Alignment_Within_Column)) return new GridLayout_M_R(this) { Alignment_Within_Column = Alignment_Within_Column_In };
			return this;
		}
		public GridLayout_M_R SetAlignmentWithinRow(global::VL.Lib.Collections.Spread<global::Elementa.HorizontalAlignment> Alignment_Within_Row_In)
		{
			if (!global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Elementa.HorizontalAlignment>>.Default.Equals(Alignment_Within_Row_In, Alignment_Within_Row)) return new GridLayout_M_R(this) { Alignment_Within_Row = Alignment_Within_Row_In };
			return this;
		}
		public GridLayout_M_R SetBoundsAlignment(bool Bounds_Alignment_Enabled_In, global::VL.Lib.Mathematics.RectangleAnchor Bounds_Alignment_In)
		{
			// A difference in either part is enough for a copy, and the copy then takes both given
			// values.
			if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(Bounds_Alignment_Enabled_In, Bounds_Alignment_Enabled) || !global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Mathematics.RectangleAnchor>.Default.Equals(Bounds_Alignment_In, Bounds_Alignment)) return new GridLayout_M_R(this) { Bounds_Alignment_Enabled = Bounds_Alignment_Enabled_In, Bounds_Alignment = Bounds_Alignment_In };
			return this;
		}
		/// <summary>
		/// Overwrites every field of this instance in place and returns it. Create and
		/// CreateDefault call it right after construction; on a record already in use it would
		/// change that record itself, unlike the setters.
		/// </summary>
		public GridLayout_M_R __CreateDefault__()
		{
			Elementa_Target_Cell = global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>.Empty;
			Auto_Count = false;
			Column_Count = 2;
			Row_Count = 2;
			Row_Column_First = false;
			// A single width and a single height of 1; with the 2 × 2 default counts, that is one
			// entry for two columns, not one per column.
			Column_Width = global::VL.Lib.Collections.Spread.Create(1f);
			Row_Height = global::VL.Lib.Collections.Spread.Create(1f);
			Auto_Width = false;
			Auto_Height = false;
			Normalize_Width = false;
			Normalize_Height = false;
			Columns_Margin = 0f;
			Row_Margin = 0f;
			Alignment_Within_Column = global::VL.Lib.Collections.Spread<global::Elementa.VerticalAlignment>.Empty;
			Alignment_Within_Row = global::VL.Lib.Collections.Spread<global::Elementa.HorizontalAlignment>.Empty;
			Bounds_Alignment_Enabled = false;
			Bounds_Alignment = global::VL.Lib.Mathematics.RectangleAnchor.TopLeft;
			return this;
		}
		public void Dispose() { }
		/// <summary>
		/// Leaves every field at its CLR default (counts 0, spreads null), not at the values set by
		/// __CreateDefault__.
		/// </summary>
		public GridLayout_M_R() { }
		/// <summary>
		/// Sets only the context and identity; the fields stay at their CLR defaults until
		/// __CreateDefault__ or an initializer fills them.
		/// </summary>
		public GridLayout_M_R(VL.Core.NodeContext context, uint identity) : base(context, identity) { }
		/// <summary>
		/// Each field is assigned from the original, so the spreads are shared with it, not
		/// duplicated.
		/// </summary>
		public GridLayout_M_R(GridLayout_M_R other) : base(other)
		{
			Elementa_Target_Cell = other.Elementa_Target_Cell;
			Auto_Count = other.Auto_Count;
			Column_Count = other.Column_Count;
			Row_Count = other.Row_Count;
			Row_Column_First = other.Row_Column_First;
			Column_Width = other.Column_Width;
			Row_Height = other.Row_Height;
			Auto_Width = other.Auto_Width;
			Auto_Height = other.Auto_Height;
			Normalize_Width = other.Normalize_Width;
			Normalize_Height = other.Normalize_Height;
			Columns_Margin = other.Columns_Margin;
			Row_Margin = other.Row_Margin;
			Alignment_Within_Column = other.Alignment_Within_Column;
			Alignment_Within_Row = other.Alignment_Within_Row;
			Bounds_Alignment_Enabled = other.Bounds_Alignment_Enabled;
			Bounds_Alignment = other.Bounds_Alignment;
		}
		/// <summary>
		/// Returns a copy with the given keys applied and leaves this record unchanged. An entry is
		/// applied only if its key names a field exactly and its boxed value has exactly that
		/// field's type; other entries are ignored. Example: Column_Count set to 3 gives a copy
		/// with 3 columns, while a boxed 3L or 3.0 fails the int pattern and the copy keeps the old
		/// count.
		/// </summary>
		protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
		{
			var r = new GridLayout_M_R(this);
			if (values.TryGetValue("Elementa_Target_Cell", out var v_Elementa_Target_Cell) && v_Elementa_Target_Cell is global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> x_Elementa_Target_Cell) r.Elementa_Target_Cell = x_Elementa_Target_Cell;
			if (values.TryGetValue("Auto_Count", out var v_Auto_Count) && v_Auto_Count is bool x_Auto_Count) r.Auto_Count = x_Auto_Count;
			if (values.TryGetValue("Column_Count", out var v_Column_Count) && v_Column_Count is int x_Column_Count) r.Column_Count = x_Column_Count;
			if (values.TryGetValue("Row_Count", out var v_Row_Count) && v_Row_Count is int x_Row_Count) r.Row_Count = x_Row_Count;
			if (values.TryGetValue("Row_Column_First", out var v_Row_Column_First) && v_Row_Column_First is bool x_Row_Column_First) r.Row_Column_First = x_Row_Column_First;
			if (values.TryGetValue("Column_Width", out var v_Column_Width) && v_Column_Width is global::VL.Lib.Collections.Spread<float> x_Column_Width) r.Column_Width = x_Column_Width;
			if (values.TryGetValue("Row_Height", out var v_Row_Height) && v_Row_Height is global::VL.Lib.Collections.Spread<float> x_Row_Height) r.Row_Height = x_Row_Height;
			if (values.TryGetValue("Auto_Width", out var v_Auto_Width) && v_Auto_Width is bool x_Auto_Width) r.Auto_Width = x_Auto_Width;
			if (values.TryGetValue("Auto_Height", out var v_Auto_Height) && v_Auto_Height is bool x_Auto_Height) r.Auto_Height = x_Auto_Height;
			if (values.TryGetValue("Normalize_Width", out var v_Normalize_Width) && v_Normalize_Width is bool x_Normalize_Width) r.Normalize_Width = x_Normalize_Width;
			if (values.TryGetValue("Normalize_Height", out var v_Normalize_Height) && v_Normalize_Height is bool x_Normalize_Height) r.Normalize_Height = x_Normalize_Height;
			if (values.TryGetValue("Columns_Margin", out var v_Columns_Margin) && v_Columns_Margin is float x_Columns_Margin) r.Columns_Margin = x_Columns_Margin;
			if (values.TryGetValue("Row_Margin", out var v_Row_Margin) && v_Row_Margin is float x_Row_Margin) r.Row_Margin = x_Row_Margin;
			if (values.TryGetValue("Alignment_Within_Column", out var v_Alignment_Within_Column) && v_Alignment_Within_Column is global::VL.Lib.Collections.Spread<global::Elementa.VerticalAlignment> x_Alignment_Within_Column) r.Alignment_Within_Column = x_Alignment_Within_Column;
			if (values.TryGetValue("Alignment_Within_Row", out var v_Alignment_Within_Row) && v_Alignment_Within_Row is global::VL.Lib.Collections.Spread<global::Elementa.HorizontalAlignment> x_Alignment_Within_Row) r.Alignment_Within_Row = x_Alignment_Within_Row;
			if (values.TryGetValue("Bounds_Alignment_Enabled", out var v_Bounds_Alignment_Enabled) && v_Bounds_Alignment_Enabled is bool x_Bounds_Alignment_Enabled) r.Bounds_Alignment_Enabled = x_Bounds_Alignment_Enabled;
			if (values.TryGetValue("Bounds_Alignment", out var v_Bounds_Alignment) && v_Bounds_Alignment is global::VL.Lib.Mathematics.RectangleAnchor x_Bounds_Alignment) r.Bounds_Alignment = x_Bounds_Alignment;
			return r;
		}
		/// <summary>
		/// Looks a field up by its exact, case-sensitive name and returns it boxed. Any other key,
		/// such as column_count, gives null, so a null result alone does not tell an unknown key
		/// from a null spread.
		/// </summary>
		protected override object __ReadProperty__(string key)
		{
			if (key == "Elementa_Target_Cell") return Elementa_Target_Cell;
			if (key == "Auto_Count") return Auto_Count;
			if (key == "Column_Count") return Column_Count;
			if (key == "Row_Count") return Row_Count;
			if (key == "Row_Column_First") return Row_Column_First;
			if (key == "Column_Width") return Column_Width;
			if (key == "Row_Height") return Row_Height;
			if (key == "Auto_Width") return Auto_Width;
			if (key == "Auto_Height") return Auto_Height;
			if (key == "Normalize_Width") return Normalize_Width;
			if (key == "Normalize_Height") return Normalize_Height;
			if (key == "Columns_Margin") return Columns_Margin;
			if (key == "Row_Margin") return Row_Margin;
			if (key == "Alignment_Within_Column") return Alignment_Within_Column;
			if (key == "Alignment_Within_Row") return Alignment_Within_Row;
			if (key == "Bounds_Alignment_Enabled") return Bounds_Alignment_Enabled;
			if (key == "Bounds_Alignment") return Bounds_Alignment;
			return null;
		}
	}
}
