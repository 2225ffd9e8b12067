// DropdownGridMenu: the menu of DropdownGrid (Spectral), the grid sibling of the menu that
// Dropdown (Spectral) builds inline. A left press on the dropdown (while interaction is enabled)
// opens an overlay under it (PushToOverlay (Task)) that shows one entry (a Bang drawn by the
// DropdownEntryDrawer, tagged "MenuEntry_Label") per label, laid out in a grid: the entries fill a
// column of at most Max Row Count rows, then the next column. Column i is Column Width[i] wide
// and row j Row Height[j] high (both cycled; without row heights an entry is Entries Height high);
// the rows of a column are Row Margin apart, the columns Columns Margin apart, and the grid has
// the Padding around it. A press on an entry sets the dropdown's value to the entry's index and
// closes the menu.
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using IElementum_I = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using IComponent_I = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using ITask_I = _VL_Elementa_Component_Taskable_.Elementa.Component.ITask_I;
using StackX = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_Spectral_H95M0bqBFtdNs4nDed54G9;
using StackY = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Spectral_OFYX4AkgjMRNn0PcurgiXv;
using Bang = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G;
using AdM = _VL_Elementa_Widget_DropdownGrid_.__AdaptiveImplementations__US2IJFVcqKoMDKGppV3EOm;

namespace _VL_Elementa_Widget_DropdownGrid_.Elementa.Widget
{
    /// <summary>
    /// Builds the grid menu a dropdown opens. Update gives an overlay task two functions, one that
    /// makes a MenuState and one that rebuilds a state's element from the current labels, and
    /// passes the overlay's task out. MenuState keeps one Bang per label and one StackY per column,
    /// reuses them across calls, disposes the surplus when there are fewer labels, and nests the
    /// columns in a StackX. Pressing an entry writes its index into the value given to Create and
    /// fires Close_Event, which Create wires to the overlay as its close event. The Set methods
    /// only store settings or pass them to the overlay.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "US2IJFVcqKoMDKGppV3EOm", Name = "DropdownGridMenu")]
    [VL.Core.CompilerServices.Name("DropdownGridMenu")]
    [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
    public sealed class DropdownGridMenu_GtJjIoClDsdOyAKtij7b7N : PatchedObject<DropdownGridMenu_GtJjIoClDsdOyAKtij7b7N>, IDisposable
    {
        /// <summary>
        /// Tag attached to every entry through the single Taggable component that each MenuState
        /// shares among its entries.
        /// </summary>
        public static string EntryTag = "MenuEntry_Label";

        /// <summary>
        /// Cycled per column; the default gives every column a width of 1, and an empty spread also
        /// falls back to 1 in Cycled.
        /// </summary>
        public Spread<float> Column_Width = Spread.Create(1f);
        /// <summary>
        /// Cycled per row; while this is empty, every entry is Entries_Height high.
        /// </summary>
        public Spread<float> Row_Height = Spread<float>.Empty;
        public float Columns_Margin;
        public float Row_Margin;
        /// <summary>
        /// Rows per column before a new column starts; MenuState.Update treats values below 1 as 1.
        /// </summary>
        public int Max_Row_Count = 8;
        public Spread<float> Padding = Spread<float>.Empty;
        public float Entries_Height = 0.2f;
        /// <summary>
        /// Fired with true when an entry is pressed, after the value is set; Create passes it to
        /// the overlay with SetCloseEvent.
        /// </summary>
        public System.Reactive.Subjects.Subject<bool> Close_Event = new System.Reactive.Subjects.Subject<bool>();

        _VL_Elementa_Component_Layout_.Elementa.Component.LayoutableLeaf_C layoutable;
        _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<int> value;
        _VL_Elementa_.Elementa.Overlay.PushToOverlay_Task_AIMFnzq2XEhMMGi72vohf5<object> overlay;

        public DropdownGridMenu_GtJjIoClDsdOyAKtij7b7N() { }

        public DropdownGridMenu_GtJjIoClDsdOyAKtij7b7N(NodeContext context, uint identity) : base(context, identity) { }

        /// <param name="Layoutable_In">The dropdown's layout (the menu opens under its bounds).</param>
        /// <param name="Value_In">The dropdown's value (the index of the entry picked).</param>
        [VL.Core.CompilerServices.CreateNew]
        public static DropdownGridMenu_GtJjIoClDsdOyAKtij7b7N Create(NodeContext Node_Context, _VL_Elementa_Component_Layout_.Elementa.Component.LayoutableLeaf_C Layoutable_In, _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<int> Value_In)
        {
            Node_Context = Node_Context.WithDefinitionId("US2IJFVcqKoMDKGppV3EOm", "GtVpNtBnVfpFsQOlkc9j5V");
            var @this = new DropdownGridMenu_GtJjIoClDsdOyAKtij7b7N(Node_Context, NewIdentity());
            @this.layoutable = Layoutable_In;
            // Kept so entry presses can write their index into it. CreateDefault leaves it null,
            // and the press handler then skips the write.
            @this.value = Value_In;
            @this.overlay = _VL_Elementa_.Elementa.Overlay.PushToOverlay_Task_AIMFnzq2XEhMMGi72vohf5<object>.Create<AdM>(Node_Context.CreateSubContext("US2IJFVcqKoMDKGppV3EOm", "PushToOverlay"));
            // Wiring Close_Event here is what lets an entry press close the menu.
            @this.overlay = @this.overlay.SetCloseEvent(@this.Close_Event);
            return @this;
        }

        [VL.Core.CompilerServices.CreateDefault]
        public static DropdownGridMenu_GtJjIoClDsdOyAKtij7b7N CreateDefault()
        {
            var @this = new DropdownGridMenu_GtJjIoClDsdOyAKtij7b7N(NodeContext.CurrentRoot.WithDefinitionId("US2IJFVcqKoMDKGppV3EOm", "GtVpNtBnVfpFsQOlkc9j5V"), NewIdentity());
            @this.overlay = _VL_Elementa_.Elementa.Overlay.PushToOverlay_Task_AIMFnzq2XEhMMGi72vohf5<object>.CreateDefault<AdM>();
            return @this;
        }

        /// <summary>
        /// A null spread is stored as empty, which Cycled turns into a width of 1 for every column.
        /// </summary>
        public DropdownGridMenu_GtJjIoClDsdOyAKtij7b7N SetColumnWidth([VL.AppServices.CompilerServices.SerializedDefaultValue("1", false)] Spread<float> Column_Width_In) { Column_Width = Column_Width_In ?? Spread<float>.Empty; return this; }

        /// <summary>
        /// A null spread is stored as empty, so row heights fall back to Entries_Height.
        /// </summary>
        public DropdownGridMenu_GtJjIoClDsdOyAKtij7b7N SetRowHeight([VL.AppServices.CompilerServices.SerializedDefaultValue("0.2", false)] Spread<float> Row_Height_In) { Row_Height = Row_Height_In ?? Spread<float>.Empty; return this; }

        public DropdownGridMenu_GtJjIoClDsdOyAKtij7b7N SetColumnsMargin(float Columns_Margin_In) { Columns_Margin = Columns_Margin_In; return this; }

        public DropdownGridMenu_GtJjIoClDsdOyAKtij7b7N SetRowMargin(float Row_Margin_In) { Row_Margin = Row_Margin_In; return this; }

        public DropdownGridMenu_GtJjIoClDsdOyAKtij7b7N SetMaxRowCount([VL.AppServices.CompilerServices.SerializedDefaultValue("8", false)] int Max_Row_Count_In) { Max_Row_Count = Max_Row_Count_In; return this; }

        public DropdownGridMenu_GtJjIoClDsdOyAKtij7b7N SetPaddingString(Spread<float> Padding_In) { Padding = Padding_In ?? Spread<float>.Empty; return this; }

        public DropdownGridMenu_GtJjIoClDsdOyAKtij7b7N SetEnableInteraction([VL.AppServices.CompilerServices.SerializedDefaultValue("True", false)] bool Enable_Interaction_In)
        {
            // Nothing is stored here; the flag goes straight to the overlay.
            overlay = overlay.SetEnabled(Enable_Interaction_In);
            return this;
        }

        public DropdownGridMenu_GtJjIoClDsdOyAKtij7b7N SetEntriesHeight([VL.AppServices.CompilerServices.SerializedDefaultValue("0.2", false)] float Entries_Height_In) { Entries_Height = Entries_Height_In; return this; }

        /// <summary>Keeps the menu of these labels; Task is what opens it (the dropdown's Taskable runs it).</summary>
        public DropdownGridMenu_GtJjIoClDsdOyAKtij7b7N Update(Spread<string> Entries_Label_In, out ITask_I Task_Out)
        {
            // The context is captured for the MenuState factory, whose sub-contexts all derive
            // from it.
            var nc = __GetContext__();
            // Null labels count as none, which gives zero columns and an empty grid.
            var labels = Entries_Label_In ?? Spread<string>.Empty;
            // The first function makes a MenuState. The second receives a state as object,
            // rebuilds its element from the current labels and settings, and returns the state
            // together with that element.
            overlay = overlay.Update<AdM>(
                () => new MenuState(nc),
                s =>
                {
                    var state = (MenuState)s;
                    return Tuple.Create<object, IElementum_I>(state, state.Update(this, labels));
                });
            overlay.GetTask(out Task_Out);
            return this;
        }

        /// <summary>What the open menu keeps: its entries and the stacks that lay them out.</summary>
        sealed class MenuState : IDisposable
        {
            readonly NodeContext nc;
            readonly IComponent_I tag;
            /// <summary>
            /// Index i holds the Bang for label i. Entries are only appended and only removed from
            /// the end, so each entry's captured index stays equal to its position.
            /// </summary>
            readonly List<Entry> entries = new List<Entry>();
            /// <summary>
            /// Index c holds the stack for column c; it grows and shrinks the same way as entries.
            /// </summary>
            readonly List<StackY> columns = new List<StackY>();
            StackX grid;

            sealed class Entry
            {
                public Bang Bang;
                public IDisposable Pressed;
            }

            public MenuState(NodeContext nc)
            {
                this.nc = nc;
                var taggable = _VL_Elementa_Component_Common_.Elementa.Component.Taggable_F9iHfcD5tJ2QDsPNCfPe1W.Create(nc.CreateSubContext("US2IJFVcqKoMDKGppV3EOm", "EntryTag"));
                taggable = taggable.SetTags(Spread.Create<object>(EntryTag));
                // One tag component, shared by every entry's Bang.
                taggable.GetComponent(out tag);
                grid = StackX.Create(nc.CreateSubContext("US2IJFVcqKoMDKGppV3EOm", "Grid"), Spread<IComponent_I>.Empty);
            }

            /// <summary>
            /// With widths [0.3, 0.5], column 3 gets 0.5 (3 % 2 = 1); an empty spread returns
            /// otherwise.
            /// </summary>
            static float Cycled(Spread<float> values, int index, float otherwise)
                => values.Count == 0 ? otherwise : values[index % values.Count];

            public IElementum_I Update(DropdownGridMenu_GtJjIoClDsdOyAKtij7b7N menu, Spread<string> labels)
            {
                var rows = Math.Max(1, menu.Max_Row_Count);
                // Ceiling division: with 8 rows, 10 labels give (10 + 7) / 8 = 2 columns, 8 labels
                // give 1 and no labels give 0.
                var columnCount = (labels.Count + rows - 1) / rows;
                var columnInputs = new List<SpreadBuilder<IElementum_I>>();
                for (int c = 0; c < columnCount; c++)
                    columnInputs.Add(new SpreadBuilder<IElementum_I>());

                for (int i = 0; i < labels.Count; i++)
                {
                    // i counts upward, so a missing entry is always the next one to append;
                    // existing entries are reused.
                    if (i == entries.Count)
                        entries.Add(NewEntry(menu, i));
                    // Column-major placement: with 8 rows, label 9 lands in column 1, row 1.
                    int column = i / rows, row = i % rows;
                    // The width comes from the column and the height from the row; with the
                    // default settings every entry is 1 by 0.2.
                    var size = new Vector2(Cycled(menu.Column_Width, column, 1f), Cycled(menu.Row_Height, row, menu.Entries_Height));
                    var bang = entries[i].Bang
                        .SetPositionSize(default, size, default)
                        .SetDisplayText(labels[i]);
                    // The Bang is stored back because each call in the chain returns the instance
                    // to keep.
                    entries[i].Bang = bang.GetOutput(out var element);
                    columnInputs[column].Add(element);
                }
                // When there are fewer labels than before, surplus entries lose their press
                // subscription and their Bang. They are removed from the end so earlier indices
                // stay valid.
                for (int i = entries.Count - 1; i >= labels.Count; i--)
                {
                    entries[i].Pressed.Dispose();
                    (entries[i].Bang as IDisposable)?.Dispose();
                    entries.RemoveAt(i);
                }

                var columnElements = new SpreadBuilder<IElementum_I>(columnCount);
                for (int c = 0; c < columnCount; c++)
                {
                    if (c == columns.Count)
                        columns.Add(StackY.Create(nc.CreateSubContext("US2IJFVcqKoMDKGppV3EOm", "Column"), Spread<IComponent_I>.Empty));
                    // Each column stacks its entries with Row_Margin between them, and the updated
                    // stack is stored back for the next call.
                    columns[c] = columns[c].SetMargin(menu.Row_Margin).SetInput(columnInputs[c].ToSpread()).GetElementum(out var columnElement);
                    columnElements.Add(columnElement);
                }
                // Stacks for columns that are no longer needed are disposed and removed, starting
                // from the end.
                for (int c = columns.Count - 1; c >= columnCount; c--)
                {
                    (columns[c] as IDisposable)?.Dispose();
                    columns.RemoveAt(c);
                }

                // The columns sit side by side, Columns_Margin apart, inside Padding; the grid's
                // element is what the overlay shows.
                grid = grid.SetMargin(menu.Columns_Margin).SetPadding(menu.Padding).SetInput(columnElements.ToSpread()).GetElementum(out var output);
                return output;
            }

            Entry NewEntry(DropdownGridMenu_GtJjIoClDsdOyAKtij7b7N menu, int index)
            {
                // Every entry gets its own drawer instance; the Bang's external components are
                // this drawable plus the shared tag.
                var drawer = DropdownGridMenu.DropdownEntryDrawer_S4APTR7rpl9L2MARqTRN1d.Create(nc.CreateSubContext("US2IJFVcqKoMDKGppV3EOm", "EntryDrawer"));
                drawer.Update(out var drawable);
                var bang = Bang.Create(nc.CreateSubContext("US2IJFVcqKoMDKGppV3EOm", "Entry"));
                bang = bang.SetExternalComponents(Spread.Create<IComponent_I>(drawable, tag));
                bang = bang.GetValueStream(out var pressed);
                return new Entry
                {
                    Bang = bang,
                    Pressed = pressed.Subscribe(down =>
                    {
                        // Only the press (true) acts; the release is ignored.
                        if (!down)
                            return;
                        // index is the position captured when the entry was made, which stays
                        // valid because entries are never reordered. The value is set before
                        // Close_Event fires.
                        menu.value?.SetValueT_(index, true);
                        menu.Close_Event.OnNext(true);
                    }),
                };
            }

            public void Dispose()
            {
                // Disposes every press subscription and Bang, then every column stack, then the
                // grid.
                foreach (var entry in entries)
                {
                    entry.Pressed.Dispose();
                    (entry.Bang as IDisposable)?.Dispose();
                }
                entries.Clear();
                foreach (var column in columns)
                    (column as IDisposable)?.Dispose();
                columns.Clear();
                (grid as IDisposable)?.Dispose();
            }
        }

        public void Dispose()
        {
            (overlay as IDisposable)?.Dispose();
        }
    }
}
