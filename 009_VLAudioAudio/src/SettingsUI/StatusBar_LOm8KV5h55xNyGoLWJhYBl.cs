/*
 * Builds a settings status panel from an audio settings record and returns its root panel widget.
 * Update splits the record into driver, sample rate, buffer size, input device text and two flags,
 * and feeds them to child key-value, text, spacer, row, column and panel widgets kept in fields.
 * The child widgets are nested as panel, main column, content row, then left and button columns.
 * Update calls Update on the child widgets that __Create__ or __CreateDefault__ put in the fields,
 * so one of them must run first. When the enable button is pressed, a reactive ForEach pushes a
 * settings record with the enabled flag inverted onto the UI Message subject. When the node
 * context is immutable, Update and __WITH__ return a new copy only if some child changed;
 * otherwise they write into the fields and return this instance.
 */
namespace _VL_Audio_.Audio.SettingsUI
{
    #nullable enable
    
    #pragma warning disable CS0105
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using global::VL.Core;
    using global::VL.Core.CompilerServices;
    using global::VL.Lib.Collections;
    using global::VL.Model;
    using EnableButton_INR3mycF4lWP47MHCgSi7d = global::_VL_Audio_.Audio.SettingsUI.EnableButton;
    
    #pragma warning restore CS0105
    
    /// <summary>
    /// Each instance field keeps one child widget, paint, style or item list from the last Update,
    /// so the children keep their state from frame to frame. The static fields hold labels and
    /// layout sizes that every instance shares. Each instance field carries the same persistent id
    /// that __Create__ passes to CreateSubContext for that child, and that __With__ builds its
    /// lookup key from.
    /// </summary>
    [global::System.Serializable]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 311670u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "LOm8KV5h55xNyGoLWJhYBl", Name = "StatusBar")]
    [global::VL.Core.CompilerServices.NameAttribute("StatusBar")]
    [global::VL.Core.CompilerServices.SmellAttribute(SymbolSmell.Internal)]
    public sealed class StatusBar_LOm8KV5h55xNyGoLWJhYBl : PatchedObject, IDisposable
    {
        /// <summary>
        /// Key text of the driver row. It is static, so a change made at run time reaches every
        /// status bar on its next Update, not just one instance.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_EJ4Rl8KXDdNOrMAjonL1ug", TracingId = 311690u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "EJ4Rl8KXDdNOrMAjonL1ug")]
        public static string DriverLabel = "Driver";
        
        /// <summary>
        /// Passed as the third argument of RootPanel.Update, after OriginOffset. It is read from
        /// the text "0.15, 0.06", which gives X = 0.15 and Y = 0.06.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_UoBtlyWrqIoLzdQdpZULE0", TracingId = 311691u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "UoBtlyWrqIoLzdQdpZULE0")]
        public static Stride.Core.Mathematics.Vector2 LabelOffset = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0.15, 0.06", false, "HTX4axw4uH5NDghqAqpe1F", "UoBtlyWrqIoLzdQdpZULE0");
        
        /// <summary>
        /// Zero vector, read from "0, 0". It is the second argument of RootPanel.Update, between
        /// the main column view and LabelOffset.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_AGoQa3LhKxAPK1rSyJKtj1", TracingId = 311692u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "AGoQa3LhKxAPK1rSyJKtj1")]
        public static Stride.Core.Mathematics.Vector2 OriginOffset = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0, 0", false, "HTX4axw4uH5NDghqAqpe1F", "AGoQa3LhKxAPK1rSyJKtj1");
        
        /// <summary>
        /// Key text of the buffer size entry, which is the third and last item of the header row.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_PlsAxjhADZ4QON2XfPVjZ6", TracingId = 311693u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "PlsAxjhADZ4QON2XfPVjZ6")]
        public static string BufferSizeLabel = "Buffer Size";
        
        /// <summary>
        /// Key text of the sample rate entry, which is the first item of the header row.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_STn3aZ6dilwN6A35v9MAvl", TracingId = 311776u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "STn3aZ6dilwN6A35v9MAvl")]
        public static string SampleRateLabel = "Sample Rate";
        
        /// <summary>
        /// Size of the spacer between the sample rate and buffer size entries in the header row. It
        /// is 0.08 wide and 0 high, so it only adds horizontal space.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_GXQvK1w4bqLMRWXHQDEgfY", TracingId = 311791u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "GXQvK1w4bqLMRWXHQDEgfY")]
        public static Stride.Core.Mathematics.Vector2 HeaderOffset = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0.08, 0", false, "HTX4axw4uH5NDghqAqpe1F", "GXQvK1w4bqLMRWXHQDEgfY");
        
        /// <summary>
        /// Size of the spacer that ends the left column, below the header row. It is 0 wide and
        /// 0.02 high, so it only adds vertical space.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_T27SRs4s5rYPdIGQeNZaB2", TracingId = 311813u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "T27SRs4s5rYPdIGQeNZaB2")]
        public static Stride.Core.Mathematics.Vector2 RowSpacerSize = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0, 0.02", false, "HTX4axw4uH5NDghqAqpe1F", "T27SRs4s5rYPdIGQeNZaB2");
        
        /// <summary>
        /// The text shown by the single-line text widget, which is the first item of the left
        /// column. It is drawn with the paint that LabelText returns, so its look follows the
        /// static font fields and the text color from MainStyles.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_AQDaqcF8UKcNimIve9LjmT", TracingId = 311818u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "AQDaqcF8UKcNimIve9LjmT")]
        public static string ActiveConfigLabel = "Active Configuration";
        
        /// <summary>
        /// Passed as the fourth argument of LabelText.Update, between the font style and the text
        /// color.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_ABeTfVTfIJjPqd8wtktA87", TracingId = 311847u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "ABeTfVTfIJjPqd8wtktA87")]
        public static float SpacingRatio = 0.09f;
        
        /// <summary>
        /// Size of the last item of the content row. It is 0.3 wide and 0 high, so it adds space to
        /// the right of the button column.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_FWm5VTyGUGvM7mphtfbIFg", TracingId = 311862u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "FWm5VTyGUGvM7mphtfbIFg")]
        public static Stride.Core.Mathematics.Vector2 TrailingSpacerSize = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0.3, 0", false, "HTX4axw4uH5NDghqAqpe1F", "FWm5VTyGUGvM7mphtfbIFg");
        
        /// <summary>
        /// Size of the spacer between the enable button and the Timing view in the button column.
        /// It is 0 wide and 0.07 high.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_VtKyazsfobuO9nFRd10htW", TracingId = 311906u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "VtKyazsfobuO9nFRd10htW")]
        public static Stride.Core.Mathematics.Vector2 ButtonSpacerSize = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0, 0.07", false, "HTX4axw4uH5NDghqAqpe1F", "VtKyazsfobuO9nFRd10htW");
        
        /// <summary>
        /// Key text of the input device row. It is read only on frames where HideInputDevice is
        /// false.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_N8FKgrivQsbMpbqYDjBTHF", TracingId = 311803u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "N8FKgrivQsbMpbqYDjBTHF")]
        public static string InputDeviceLabel = "Input Device";
        
        /// <summary>
        /// The widget view that EnableToggle returned on the last Update. It is set to a default
        /// view at creation. In immutable mode it takes part in the change check like the child
        /// widgets do.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_HqHjWzp3cJwQLtBZBGl9OI", TracingId = 311904u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "HqHjWzp3cJwQLtBZBGl9OI")]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I ViewSlot;
        
        /// <summary>
        /// First of the three key-value widgets that Update always runs, for driver, sample rate
        /// and buffer size. The fourth, for the input device, is not a field here: it lives inside
        /// RestoredState and exists only once the row has been shown.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "KeyValueWidget", TracingId = 311763u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "BLxWWUWD56QLUfghabJW7l", IsAutoGenerated = true, IsManaged = true)]
        public KeyValueWidget_LLG2UqHgGUkOXauJberkwt DriverKeyValue;
        
        /// <summary>
        /// Style source for the label text. Update uses only the sixth field of its core record,
        /// the text color, which goes to LabelText.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "Styles", TracingId = 311830u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "UM4kFgT5OisHWsYCvbJXvw", IsAutoGenerated = true, IsManaged = true)]
        public Styles_UavBcpi0FmaQUXtJEuLUt1 MainStyles;
        
        /// <summary>
        /// Static font settings passed to LabelText.Update on every call. They are read from text:
        /// family "Segoe UI", style Bold, left horizontal alignment and top vertical alignment.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "Family Name", TracingId = 311821u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "T4Xx3c0uUBwN8AsQnGZIF2", IsAutoGenerated = true)]
        public static global::VL.Lib.Text.FontList LabelFont = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Text.FontList>(@"Segoe UI", false, "HTX4axw4uH5NDghqAqpe1F", "T4Xx3c0uUBwN8AsQnGZIF2");
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "Style", TracingId = 311822u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "TgMiCmdb7CkOv7lkHs9MmW", IsAutoGenerated = true)]
        public static global::SkiaSharp.SKTypefaceStyle LabelFontStyle = global::VL.AppServices.CompilationHelper.Deserialize<global::SkiaSharp.SKTypefaceStyle>(@"Bold", false, "HTX4axw4uH5NDghqAqpe1F", "TgMiCmdb7CkOv7lkHs9MmW");
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "Horizontal Alignment", TracingId = 311826u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "SUrIiC3KPHBLdW7PHAJ1E0", IsAutoGenerated = true)]
        public static global::SkiaSharp.SKTextAlign TextHorizontalAlign = global::VL.AppServices.CompilationHelper.Deserialize<global::SkiaSharp.SKTextAlign>(@"Left", false, "HTX4axw4uH5NDghqAqpe1F", "SUrIiC3KPHBLdW7PHAJ1E0");
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "Vertical Alignment", TracingId = 311827u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "NhFsIQlPBSXMa3wpIpWwMS", IsAutoGenerated = true)]
        public static global::VL.Skia.VerticalTextAlignment TextVerticalAlign = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Skia.VerticalTextAlignment>(@"Top", false, "HTX4axw4uH5NDghqAqpe1F", "NhFsIQlPBSXMa3wpIpWwMS");
        
        /// <summary>
        /// Turns the font settings, SpacingRatio and the MainStyles text color into the paint
        /// out-value that ValueText draws with. For this reason LabelText.Update has to run before
        /// ValueText.Update in the same call.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "FontAndParagraph", TracingId = 311819u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "VMUVEgOxHgFV1FuEGxZsAA", IsAutoGenerated = true, IsManaged = true)]
        public global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN LabelText;
        
        /// <summary>
        /// Single-line text widget showing ActiveConfigLabel. Its view is the first item of the
        /// left column.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "TextWidget (SingleLine)", TracingId = 311814u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "MnA7EkY10H3Tcst96brqDY", IsAutoGenerated = true, IsManaged = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C ValueText;
        
        /// <summary>
        /// Zero-size spacer. When HideInputDevice is true, its view also fills the input device
        /// position in the left column, so the column keeps five items.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "EmptyWidget", TracingId = 311804u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "U3BliCK0iQ9TmPRpgeS47O", IsAutoGenerated = true, IsManaged = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C ValueSpacer;
        
        /// <summary>
        /// Holds a WidgetSlotState or null, typed as object. It is null after both create paths and
        /// gains a state the first time the input device row is shown. Later hides leave that
        /// state, and its widget, in place.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, IsManaged = true)]
        public object RestoredState;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "KeyValueWidget", TracingId = 311777u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "UDB5lHDfHg3DKMDH0Iiees", IsAutoGenerated = true, IsManaged = true)]
        public KeyValueWidget_LLG2UqHgGUkOXauJberkwt SampleRateKeyValue;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "EmptyWidget", TracingId = 311788u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "JdM9l2Uq48DMRN39ns883e", IsAutoGenerated = true, IsManaged = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C HeaderSpacer;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "KeyValueWidget", TracingId = 311767u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "CqqRMlOuVwKQUKJUgLFmbA", IsAutoGenerated = true, IsManaged = true)]
        public KeyValueWidget_LLG2UqHgGUkOXauJberkwt BufferKeyValue;
        
        /// <summary>
        /// Last committed items of the header row. It is null until the first Update, and it is
        /// passed back to GetBuilder on the next call. The same pattern holds for the other four
        /// item fields.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> HeaderRowItems;
        
        /// <summary>
        /// Row holding sample rate, header spacer and buffer size, in that order. Its view is the
        /// fourth item of the left column.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "Row", TracingId = 311784u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "ILR33Q1clbeVEYGKHqaO7R", IsAutoGenerated = true, IsManaged = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C HeaderRow;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "EmptyWidget", TracingId = 311810u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "EmPLMPM7WDYPo9LV5OZBu4", IsAutoGenerated = true, IsManaged = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C RowSpacer;
        
        /// <summary>
        /// Last committed items of the left column. There are always five, because the input device
        /// position falls back to ValueSpacer's view.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> RootColumnItems;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "Column", TracingId = 311754u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "KOQkvBF4e6iN9nOBk3uRue", IsAutoGenerated = true, IsManaged = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C RootColumn;
        
        /// <summary>
        /// Enable button. It takes the current enabled flag and the caller's Operator, and gives a
        /// widget view plus a Pressed value. The Pressed value is the input of EnabledForEach.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "EnableButton", TracingId = 311864u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "OjpFtEtDpk7W4lwQFGMNw7", IsAutoGenerated = true, IsManaged = true)]
        public EnableButton_INR3mycF4lWP47MHCgSi7d EnableToggle;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "EmptyWidget", TracingId = 311879u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "SqITZI9n80IAJcrzjMLDyp", IsAutoGenerated = true, IsManaged = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C ButtonSpacer;
        
        /// <summary>
        /// Last committed items of the button column: the enable button view, ButtonSpacer, then
        /// the Timing view passed in by the caller.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> ButtonColumnItems;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "Column", TracingId = 311874u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "FONPM40GwpzJRrIcKTPI63", IsAutoGenerated = true, IsManaged = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C ButtonColumn;
        
        /// <summary>
        /// Reactive loop that turns the enable button's Pressed value into settings messages. The
        /// type arguments are the per-item state (object), the input (bool) and the output (bool).
        /// __CreateDefault__ leaves it null, and only __Create__ builds it.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "ForEach", TracingId = 311882u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "ELjbAEyB8swZ1tcCVQFRDz", IsAutoGenerated = true, IsManaged = true)]
        public global::VL.Lib.Reactive.ForEach<object, bool, bool> EnabledForEach;
        
        /// <summary>
        /// Spacer of default size that FlexibleContent wraps. The pair fills the gap between the
        /// left column and the button column in the content row.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "EmptyWidget", TracingId = 311848u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "FC4yynH8Du5QK1EoMywAEy", IsAutoGenerated = true, IsManaged = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C SliderSpacer;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "Flexible", TracingId = 311851u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "MWXmCskZw8OBVQMwbgiqKi", IsAutoGenerated = true, IsManaged = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C FlexibleContent;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "EmptyWidget", TracingId = 311859u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "SMj9qQk52FAZrBArCB1M1u", IsAutoGenerated = true, IsManaged = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C TrailingSpacer;
        
        /// <summary>
        /// Last committed items of the content row: left column, flexible filler, button column and
        /// trailing spacer, left to right.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> ContentRowItems;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "Row", TracingId = 311759u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "KUfkRsnGsSoHL9ouMCGrrN", IsAutoGenerated = true, IsManaged = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C ContentRow;
        
        /// <summary>
        /// Item list of the main column. It is typed as a spread of rows rather than of widget
        /// views, and Update fills it with the content row alone.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C> MainColumnItems;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "Column", TracingId = 311716u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "IhPR0oY205tPsb4HKF5hrn", IsAutoGenerated = true, IsManaged = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C MainColumn;
        
        /// <summary>
        /// Second style source. Update uses only the second field of its core record, the panel
        /// color, which goes to BackgroundFill.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "Styles", TracingId = 311724u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "QQFfa97U1jLYYkq3aELXH0", IsAutoGenerated = true, IsManaged = true)]
        public Styles_UavBcpi0FmaQUXtJEuLUt1 PanelStyles;
        
        /// <summary>
        /// Fill paint built from the panel color and a null shader. The paint it returns is the
        /// background argument of RootPanel.Update.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "Fill", TracingId = 311685u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "NFJfNHpvHrYLTZ4L7JpEra", IsAutoGenerated = true, IsManaged = true)]
        public global::_VL_Skia_.Graphics.Skia.Paint.FillPaint BackgroundFill;
        
        /// <summary>
        /// Outermost widget. After each Update it is the value of the Output pin, wrapping the main
        /// column view with the offsets and paints computed in that call.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "PanelWidget", TracingId = 311675u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "TqKh2oDpAmiVK4pRiw5Ofc", IsAutoGenerated = true, IsManaged = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.PanelWidget_C RootPanel;
        
        /// <summary>
        /// Creates an instance bound to the given node context with a fresh identity. __Create__
        /// then fills every child field from sub-contexts of that context. RestoredState stays
        /// null, because the input device widget is created lazily inside Update.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "Create", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "GNWDcHBklt5LDdLbXQa8bo")]
        [global::VL.Core.CompilerServices.SmellAttribute(SymbolSmell.Internal | SymbolSmell.Hidden)]
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public static StatusBar_LOm8KV5h55xNyGoLWJhYBl Create([global::VL.Core.CompilerServices.PinAttribute("Node Context", global::VL.Model.PinVisibility.Hidden, false, global::VL.Model.PinGroupKind.None, 0)] NodeContext Node_Context)
        {
            var instance = new StatusBar_LOm8KV5h55xNyGoLWJhYBl(Node_Context, NewIdentity());
            // __Create__ fills the fields of this same instance and returns it, so Create returns
            // the object that was just constructed.
            return instance.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Creates a new instance of StatusBar
        /// </summary>
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.SmellAttribute(SymbolSmell.Internal | SymbolSmell.Hidden)]
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public static StatusBar_LOm8KV5h55xNyGoLWJhYBl CreateDefault()
        {
            // Uses NodeContext.Default, and __CreateDefault__ then fills the child fields from
            // their own CreateDefault methods with no sub-contexts. Unlike Create, this path
            // leaves EnabledForEach null.
            var instance = new StatusBar_LOm8KV5h55xNyGoLWJhYBl(NodeContext.Default, NewIdentity());
            return instance.__CreateDefault__();
        }
        
        /// <summary>
        /// Runs once per frame. It builds the widget tree leaf first: text and key-value rows, then
        /// the header row, left column, button column, content row, main column and finally the
        /// panel, which goes out on Output. Each container's item list must be committed before
        /// that container's Update can run. The enable button press is wired to UI Message through
        /// EnabledForEach. At the end, all new child results are stored in place, or stored in a
        /// copy when the context is immutable.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "Update", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "SwrFUIDmO34NyWkrC6fa1D")]
        [global::VL.Core.CompilerServices.SmellAttribute(SymbolSmell.Internal | SymbolSmell.Hidden)]
        [return: global::VL.Core.CompilerServices.PinAttribute("State Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public StatusBar_LOm8KV5h55xNyGoLWJhYBl Update([global::VL.Core.CompilerServices.PinAttribute("UI Input", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] AudioSettings_R UI_Input_In, [global::VL.Core.CompilerServices.PinAttribute("Operator", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator_I Operator_In, [global::VL.Core.CompilerServices.PinAttribute("UI Message", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] global::System.Reactive.Subjects.Subject<AudioSettings_R> UI_Message_In, [global::VL.Core.CompilerServices.PinAttribute("Timing", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I Timing_In, [global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.PanelWidget_C Output_Out)
        {
            // The context is fetched once and used for four things: creating the input device
            // widget's sub-context, restoring RestoredState, the immutability checks, and the
            // ForEach body.
            var __nodeContext = __GetContext__();
            // The settings record splits into sixteen values, and only five are kept by position.
            // These are the driver text (1st), sample rate (3rd), buffer size (5th), the
            // hide-input-device flag (14th) and the input device text (15th). The enabled flag is
            // read separately further down.
            UI_Input_In.Split(out global::System.String Driver_In, out _, out int SampleRate_In, out _, out int BufferSize_In, out _, out _, out _, out _, out _, out _, out _, out _, out bool HideInputDevice_In, out global::System.String InputDevice_In, out _);
            // The key-value widget returns its updated self, which is kept for the state commit at
            // the end, and gives the row view for the left column through an out-value.
            var DriverKeyValue_Result = DriverKeyValue.Update(DriverLabel, Driver_In, out var DriverRow);
            var DriverRow_View = DriverRow;
            // Only the core record is used. The reference out-value is discarded, and Split below
            // takes the sixth field as the label's text color.
            var MainStyles_Result = MainStyles.Update(out StylesCore_R MainStylesCore, out global::_CoreLibBasics_.Primitive.Reference_C<StylesCore_R> MainStylesCore_Ref);
            MainStylesCore.Split(out _, out _, out _, out _, out _, out var TextColor_In, out _, out _, out _, out _, out _);
            // A fresh default paint is created on every call and given to LabelText as its base.
            var LabelPaint_Result = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            var LabelFont_Result = LabelFont;
            var LabelFontStyle_Result = LabelFontStyle;
            // The fixed 1.7 and the false below are passed as the seventh and ninth arguments of
            // LabelText.Update, next to the alignment values.
            var Number_Result = 1.7f;
            var TextHorizontalAlign_Result = TextHorizontalAlign;
            var TextVerticalAlign_Result = TextVerticalAlign;
            var Boolean_Result = false;
            // The paint out-value is what ValueText draws ActiveConfigLabel with. Moving this call
            // after ValueText.Update would leave that paint unset at that point.
            var LabelText_Result = LabelText.Update(LabelPaint_Result, LabelFont_Result, LabelFontStyle_Result, SpacingRatio, TextColor_In, Number_Result, TextHorizontalAlign_Result, TextVerticalAlign_Result, Boolean_Result, out var LabelText_Paint);
            // This block index is fixed at 1, so the condition is always true and ValueText.Update
            // runs on every call. Every later If_BlockIndex variable is also set to 1, so each
            // guarded child Update below runs every call as well.
            var If_BlockIndex_0 = 1;
            var ValueText_Result = ValueText;
            if (If_BlockIndex_0 != default)
            {
                ValueText_Result = ValueText.Update(ActiveConfigLabel, LabelText_Paint);
            }
            var ValueText_View = ValueText_Result;
            // Inverts the hide flag. For example, HideInputDevice false gives ShowInputDevice
            // true, and the input device row is built.
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(HideInputDevice_In, out var ShowInputDevice);
            var ValueSpacer_Size = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            var If_BlockIndex_1 = 1;
            var ValueSpacer_Result = ValueSpacer;
            if (If_BlockIndex_1 != default)
            {
                ValueSpacer_Result = ValueSpacer.Update(ValueSpacer_Size);
            }
            var ValueSpacer_View = ValueSpacer_Result;
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I InputDevice_View;
            // Recovers the WidgetSlotState from the untyped RestoredState field. The code treats a
            // null result as meaning the input device row has never been shown.
            var InputDeviceState = global::VL.AppServices.CompilationHelper.Restore<WidgetSlotState>(RestoredState, __nodeContext);
            if (ShowInputDevice)
            {
                // First time the row is shown: a new state and a new key-value widget are created
                // under a sub-context with fixed ids. Later frames reuse that widget, so its own
                // state survives.
                if (InputDeviceState == null)
                {
                    InputDeviceState = new WidgetSlotState();
                    var InputDeviceWidget_Created = KeyValueWidget_LLG2UqHgGUkOXauJberkwt.Create(__nodeContext.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "RNmt4oWQgE5QAPQIDYjnYX", 311799u));
                    InputDeviceState.ItemWidget = InputDeviceWidget_Created;
                }
                var InputDeviceLabel_Result = InputDeviceLabel;
                // Runs the stored widget with the input device label and the device text. The row
                // view becomes this frame's input device item.
                var InputDeviceKeyValue_Result = InputDeviceState.ItemWidget.Update(InputDeviceLabel_Result, InputDevice_In, out var InputDeviceRow);
                InputDevice_View = InputDeviceRow;
                if (__nodeContext.IsImmutable)
                {
                    // In immutable mode the existing state is left untouched. A new
                    // WidgetSlotState copy is made only if the widget returned a different
                    // instance; otherwise the same state object is kept, and the change check at
                    // the end compares it by equality with RestoredState.
                    InputDeviceState = (!global::System.Collections.Generic.EqualityComparer<KeyValueWidget_LLG2UqHgGUkOXauJberkwt>.Default.Equals(InputDeviceKeyValue_Result, InputDeviceState.ItemWidget)) ? new WidgetSlotState(InputDeviceState) { ItemWidget = InputDeviceKeyValue_Result } : InputDeviceState;
                }
                else
                {
                    InputDeviceState.ItemWidget = InputDeviceKeyValue_Result;
                }
            }
            else
            {
                // Hidden row: ValueSpacer's view takes its place, so the left column keeps five
                // items. InputDeviceState is left as restored, so an existing widget is stored
                // back unchanged and is reused when the row is shown again.
                InputDevice_View = ValueSpacer_View;
            }
            // The sample rate integer is boxed and turned into text for the key-value row. For
            // example, 44100 becomes "44100".
            global::_CoreLibBasics_.Primitive.Object._Operations_.ToString((object)SampleRate_In, out var SampleRate_Text);
            var SampleRateKeyValue_Result = SampleRateKeyValue.Update(SampleRateLabel, SampleRate_Text, out var SampleRateRow);
            var SampleRate_View = SampleRateRow;
            var If_BlockIndex_2 = 1;
            var HeaderSpacer_Result = HeaderSpacer;
            if (If_BlockIndex_2 != default)
            {
                HeaderSpacer_Result = HeaderSpacer.Update(HeaderOffset);
            }
            var HeaderSpacer_View = HeaderSpacer_Result;
            // Same conversion for the buffer size. For example, 512 becomes "512" in the buffer
            // row.
            global::_CoreLibBasics_.Primitive.Object._Operations_.ToString((object)BufferSize_In, out var BufferSize_Text);
            var BufferKeyValue_Result = BufferKeyValue.Update(BufferSizeLabel, BufferSize_Text, out var BufferRow);
            var Buffer_View = BufferRow;
            // Builder sized for three items. It is given the item spread from the previous call,
            // and the committed result replaces that spread in the state commit.
            var HeaderRowBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(HeaderRowItems, 3);
            HeaderRowBuilder.Add(SampleRate_View);
            HeaderRowBuilder.Add(HeaderSpacer_View);
            HeaderRowBuilder.Add(Buffer_View);
            var HeaderRowItems_Result = HeaderRowBuilder.Commit();
            // Cons turns the committed spread into the row's input value. The same step is used
            // for every container below.
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(HeaderRowItems_Result, out var HeaderRow_Input);
            // The header row gets a default operator. Only the enable button and the button column
            // receive the caller's Operator input.
            var HeaderRow_Operator = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator._Operations_.CreateDefault();
            var If_BlockIndex_3 = 1;
            var HeaderRow_Result = HeaderRow;
            if (If_BlockIndex_3 != default)
            {
                HeaderRow_Result = HeaderRow.Update(HeaderRow_Input, HeaderRow_Operator);
            }
            var HeaderRow_View = HeaderRow_Result;
            var If_BlockIndex_4 = 1;
            var RowSpacer_Result = RowSpacer;
            if (If_BlockIndex_4 != default)
            {
                RowSpacer_Result = RowSpacer.Update(RowSpacerSize);
            }
            var RowSpacer_View = RowSpacer_Result;
            // The left column's top-to-bottom order is title text, driver row, input device row or
            // spacer, header row, and row spacer. Reordering the Add calls reorders what is drawn.
            var RootColumnBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(RootColumnItems, 5);
            RootColumnBuilder.Add(ValueText_View);
            RootColumnBuilder.Add(DriverRow_View);
            RootColumnBuilder.Add(InputDevice_View);
            RootColumnBuilder.Add(HeaderRow_View);
            RootColumnBuilder.Add(RowSpacer_View);
            var RootColumnItems_Result = RootColumnBuilder.Commit();
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(RootColumnItems_Result, out var RootColumn_Input);
            var RootColumn_Operator = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator._Operations_.CreateDefault();
            var If_BlockIndex_5 = 1;
            var RootColumn_Result = RootColumn;
            if (If_BlockIndex_5 != default)
            {
                // The left column is given false as its second argument, while the main column is
                // given true.
                RootColumn_Result = RootColumn.Update(RootColumn_Input, false, RootColumn_Operator);
            }
            // The enabled flag is read straight from the settings record, not from the split
            // above. The ForEach body below also inverts this same value.
            UI_Input_In.Enabled_(out var Enabled);
            // The button shows the current enabled state and uses the caller's Operator. Pressed
            // feeds EnabledForEach, and the widget view becomes the first item of the button
            // column and the new ViewSlot.
            var EnableToggle_Result = EnableToggle.Update(Enabled, Operator_In, out var EnableToggle_Widget, out var EnableToggle_Pressed);
            var EnableToggle_View = EnableToggle_Widget;
            var If_BlockIndex_6 = 1;
            var ButtonSpacer_Result = ButtonSpacer;
            if (If_BlockIndex_6 != default)
            {
                ButtonSpacer_Result = ButtonSpacer.Update(ButtonSpacerSize);
            }
            var ButtonSpacer_View = ButtonSpacer_Result;
            // Builder sized for three items: the button, the spacer, and the Timing view, which is
            // passed through untouched from the caller.
            var ButtonColumnBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(ButtonColumnItems, 3);
            ButtonColumnBuilder.Add(EnableToggle_View);
            ButtonColumnBuilder.Add(ButtonSpacer_View);
            ButtonColumnBuilder.Add(Timing_In);
            var ButtonColumnItems_Result = ButtonColumnBuilder.Commit();
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(ButtonColumnItems_Result, out var ButtonColumn_Input);
            var If_BlockIndex_7 = 1;
            var ButtonColumn_Result = ButtonColumn;
            if (If_BlockIndex_7 != default)
            {
                // Unlike the other containers, the button column gets the caller's Operator rather
                // than a default one.
                ButtonColumn_Result = ButtonColumn.Update(ButtonColumn_Input, false, Operator_In);
            }
            // The current service registry is captured on the calling thread. The ForEach
            // delegates wrap their work in MakeCurrentIfNone, so a registry is current inside them
            // even when they run where none is set.
            var ServiceRegistry_Fallback = global::VL.Core.ServiceRegistry.CurrentOrGlobal;
            // The enable button's Pressed value drives EnabledForEach. The first delegate creates
            // an empty ForEachItemState for each item, and the second is the body. The second
            // output is discarded, and the returned loop is kept for the state commit.
            global::_VL_Reactive_.Reactive.ForEach._Operations_.Update_H<object, bool, bool>(EnabledForEach, EnableToggle_Pressed, false, new global::System.Func<object>(() =>
            {
                using (ServiceRegistry_Fallback.MakeCurrentIfNone())
                {
                    return new ForEachItemState();
                }
            }), new global::System.Func<object, bool, global::System.Tuple<object, bool>>((s, Input_1_In) =>
            {
                using (ServiceRegistry_Fallback.MakeCurrentIfNone())
                {
                    // Recovers the item state that the factory created. It carries no data, and
                    // the body returns it unchanged.
                    var ItemState = global::VL.AppServices.CompilationHelper.Restore<ForEachItemState>(s, __nodeContext);
                    // Enabled and UI_Input_In are the values captured from the Update call that
                    // built this delegate. For example, if Enabled was true, the record sent has
                    // its enabled flag set to false.
                    global::_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(Enabled, out var NotEnabled);
                    var ChangedSettings = UI_Input_In.SetEnabled(NotEnabled);
                    // Publishing on the UI Message subject is how a press reaches whoever
                    // subscribes to settings changes. The body's own output is just its input
                    // value, passed through.
                    global::_VL_Reactive_.Reactive.Subjects.Subject._Operations_.OnNext<AudioSettings_R>(UI_Message_In, ChangedSettings, out _);
                    return global::System.Tuple.Create<object, bool>(ItemState, Input_1_In);
                }
            }), out var EnabledForEach_Result, out _);
            var RootColumn_View = RootColumn_Result;
            // The slider spacer gets a default vector as its size. The Flexible wrapper below
            // decides how much room it takes.
            var SliderSpacer_Size = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            var If_BlockIndex_8 = 1;
            var SliderSpacer_Result = SliderSpacer;
            if (If_BlockIndex_8 != default)
            {
                SliderSpacer_Result = SliderSpacer.Update(SliderSpacer_Size);
            }
            var SliderSpacer_View = SliderSpacer_Result;
            var Number_Flexible = 1f;
            var Boolean_Flexible = true;
            var If_BlockIndex_9 = 1;
            var FlexibleContent_Result = FlexibleContent;
            if (If_BlockIndex_9 != default)
            {
                // The spacer is wrapped with weight 1 and flag true, so the flexible item sits
                // between the left column and the button column in the content row.
                FlexibleContent_Result = FlexibleContent.Update(SliderSpacer_View, Number_Flexible, Boolean_Flexible);
            }
            var FlexibleContent_View = FlexibleContent_Result;
            var ButtonColumn_View = ButtonColumn_Result;
            var If_BlockIndex_10 = 1;
            var TrailingSpacer_Result = TrailingSpacer;
            if (If_BlockIndex_10 != default)
            {
                TrailingSpacer_Result = TrailingSpacer.Update(TrailingSpacerSize);
            }
            var TrailingSpacer_View = TrailingSpacer_Result;
            // Builder sized for four items. Their left-to-right order is the left column, the
            // flexible filler, the button column and the trailing spacer.
            var ContentRowBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(ContentRowItems, 4);
            ContentRowBuilder.Add(RootColumn_View);
            ContentRowBuilder.Add(FlexibleContent_View);
            ContentRowBuilder.Add(ButtonColumn_View);
            ContentRowBuilder.Add(TrailingSpacer_View);
            var ContentRowItems_Result = ContentRowBuilder.Commit();
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(ContentRowItems_Result, out var ContentRow_Input);
            var ContentRow_Operator = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator._Operations_.CreateDefault();
            var If_BlockIndex_11 = 1;
            var ContentRow_Result = ContentRow;
            if (If_BlockIndex_11 != default)
            {
                ContentRow_Result = ContentRow.Update(ContentRow_Input, ContentRow_Operator);
            }
            // This builder is typed for rows rather than widget views, to match the main column's
            // item field.
            var MainColumnBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>(MainColumnItems, 1);
            MainColumnBuilder.Add(ContentRow_Result);
            var MainColumnItems_Result = MainColumnBuilder.Commit();
            // The main column has a single row. Cons builds its input from the committed spread,
            // as with the other containers.
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>(MainColumnItems_Result, out var MainColumn_Input);
            // The main column is given true as its second argument, while the left column and the
            // button column are given false.
            var Boolean_MainColumn = true;
            var MainColumn_Operator = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator._Operations_.CreateDefault();
            var If_BlockIndex_12 = 1;
            var MainColumn_Result = MainColumn;
            if (If_BlockIndex_12 != default)
            {
                MainColumn_Result = MainColumn.Update(MainColumn_Input, Boolean_MainColumn, MainColumn_Operator);
            }
            var MainColumn_View = MainColumn_Result;
            // As with MainStyles, only the core record is used. The second field of its split
            // gives the panel background color.
            var PanelStyles_Result = PanelStyles.Update(out StylesCore_R PanelStylesCore, out global::_CoreLibBasics_.Primitive.Reference_C<StylesCore_R> PanelStylesCore_Ref);
            PanelStylesCore.Split(out _, out var PanelColor_In, out _, out _, out _, out _, out _, out _, out _, out _, out _);
            // A fresh default paint, the panel color and a null shader go into BackgroundFill. The
            // paint it returns is the panel's fourth argument.
            var FillPaint_Result = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            var Shader_Result = default(global::SkiaSharp.SKShader);
            var BackgroundFill_Result = BackgroundFill.Update(FillPaint_Result, PanelColor_In, Shader_Result, out var BackgroundFill_Paint);
            // The fixed flags true, true and false, and a second fresh default paint, are passed
            // to RootPanel.Update in the fifth to eighth positions.
            var Boolean_Panel_0 = true;
            var PanelPaint_Result = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            var Boolean_Panel_1 = true;
            var Boolean_Panel_2 = false;
            var If_BlockIndex_13 = 1;
            var RootPanel_Result = RootPanel;
            if (If_BlockIndex_13 != default)
            {
                // The panel wraps the main column view, placed with OriginOffset and LabelOffset,
                // and is drawn with the background paint. Its result is the only value that leaves
                // through Output.
                RootPanel_Result = RootPanel.Update(MainColumn_View, OriginOffset, LabelOffset, BackgroundFill_Paint, Boolean_Panel_0, PanelPaint_Result, Boolean_Panel_1, Boolean_Panel_2);
            }
            // Output is set from this call's panel before the state commit, so it never depends on
            // which branch below runs.
            Output_Out = RootPanel_Result;
            var _That = this;
            if (__nodeContext.IsImmutable)
            {
                // Every instance field is compared with the result computed for it in this call,
                // using the default equality comparer. A single difference makes a copy; otherwise
                // the same instance is returned.
                var changed = (!global::System.Collections.Generic.EqualityComparer<KeyValueWidget_LLG2UqHgGUkOXauJberkwt>.Default.Equals(DriverKeyValue_Result, DriverKeyValue)) || (!global::System.Collections.Generic.EqualityComparer<Styles_UavBcpi0FmaQUXtJEuLUt1>.Default.Equals(MainStyles_Result, MainStyles)) || (!global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(LabelText_Result, LabelText)) || (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C>.Default.Equals(ValueText_Result, ValueText)) || (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(ValueSpacer_Result, ValueSpacer)) || (!global::System.Collections.Generic.EqualityComparer<object>.Default.Equals((object)InputDeviceState, RestoredState)) || (!global::System.Collections.Generic.EqualityComparer<KeyValueWidget_LLG2UqHgGUkOXauJberkwt>.Default.Equals(SampleRateKeyValue_Result, SampleRateKeyValue)) || (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(HeaderSpacer_Result, HeaderSpacer)) || (!global::System.Collections.Generic.EqualityComparer<KeyValueWidget_LLG2UqHgGUkOXauJberkwt>.Default.Equals(BufferKeyValue_Result, BufferKeyValue)) || (!global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(HeaderRowItems_Result, HeaderRowItems)) || (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>.Default.Equals(HeaderRow_Result, HeaderRow)) || (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(RowSpacer_Result, RowSpacer)) || (!global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(RootColumnItems_Result, RootColumnItems)) || (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>.Default.Equals(RootColumn_Result, RootColumn)) || (!global::System.Collections.Generic.EqualityComparer<EnableButton_INR3mycF4lWP47MHCgSi7d>.Default.Equals(EnableToggle_Result, EnableToggle)) || (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>.Default.Equals(EnableToggle_Widget, ViewSlot)) || (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(ButtonSpacer_Result, ButtonSpacer)) || (!global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(ButtonColumnItems_Result, ButtonColumnItems)) || (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>.Default.Equals(ButtonColumn_Result, ButtonColumn)) || (!global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Reactive.ForEach<object, bool, bool>>.Default.Equals(EnabledForEach_Result, EnabledForEach)) || (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(SliderSpacer_Result, SliderSpacer)) || (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C>.Default.Equals(FlexibleContent_Result, FlexibleContent)) || (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(TrailingSpacer_Result, TrailingSpacer)) || (!global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(ContentRowItems_Result, ContentRowItems)) || (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>.Default.Equals(ContentRow_Result, ContentRow)) || (!global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>>.Default.Equals(MainColumnItems_Result, MainColumnItems)) || (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>.Default.Equals(MainColumn_Result, MainColumn)) || (!global::System.Collections.Generic.EqualityComparer<Styles_UavBcpi0FmaQUXtJEuLUt1>.Default.Equals(PanelStyles_Result, PanelStyles)) || (!global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Paint.FillPaint>.Default.Equals(BackgroundFill_Result, BackgroundFill)) || (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.PanelWidget_C>.Default.Equals(RootPanel_Result, RootPanel));
                // The copy constructor first copies every field, and the initializer then
                // overwrites them with this call's results. This object is left as it was and can
                // still serve as the previous state.
                _That = (changed) ? new StatusBar_LOm8KV5h55xNyGoLWJhYBl(this)
                {
                    DriverKeyValue = DriverKeyValue_Result,
                    MainStyles = MainStyles_Result,
                    LabelText = LabelText_Result,
                    ValueText = ValueText_Result,
                    ValueSpacer = ValueSpacer_Result,
                    RestoredState = InputDeviceState,
                    SampleRateKeyValue = SampleRateKeyValue_Result,
                    HeaderSpacer = HeaderSpacer_Result,
                    BufferKeyValue = BufferKeyValue_Result,
                    HeaderRowItems = HeaderRowItems_Result,
                    HeaderRow = HeaderRow_Result,
                    RowSpacer = RowSpacer_Result,
                    RootColumnItems = RootColumnItems_Result,
                    RootColumn = RootColumn_Result,
                    EnableToggle = EnableToggle_Result,
                    ViewSlot = EnableToggle_Widget,
                    ButtonSpacer = ButtonSpacer_Result,
                    ButtonColumnItems = ButtonColumnItems_Result,
                    ButtonColumn = ButtonColumn_Result,
                    EnabledForEach = EnabledForEach_Result,
                    SliderSpacer = SliderSpacer_Result,
                    FlexibleContent = FlexibleContent_Result,
                    TrailingSpacer = TrailingSpacer_Result,
                    ContentRowItems = ContentRowItems_Result,
                    ContentRow = ContentRow_Result,
                    MainColumnItems = MainColumnItems_Result,
                    MainColumn = MainColumn_Result,
                    PanelStyles = PanelStyles_Result,
                    BackgroundFill = BackgroundFill_Result,
                    RootPanel = RootPanel_Result
                } : this;
            }
            else
            {
                // Mutable context: the results are written over the fields of this instance, which
                // Update then returns.
                DriverKeyValue = DriverKeyValue_Result;
                MainStyles = MainStyles_Result;
                LabelText = LabelText_Result;
                ValueText = ValueText_Result;
                ValueSpacer = ValueSpacer_Result;
                RestoredState = InputDeviceState;
                SampleRateKeyValue = SampleRateKeyValue_Result;
                HeaderSpacer = HeaderSpacer_Result;
                BufferKeyValue = BufferKeyValue_Result;
                HeaderRowItems = HeaderRowItems_Result;
                HeaderRow = HeaderRow_Result;
                RowSpacer = RowSpacer_Result;
                RootColumnItems = RootColumnItems_Result;
                RootColumn = RootColumn_Result;
                EnableToggle = EnableToggle_Result;
                ViewSlot = EnableToggle_Widget;
                ButtonSpacer = ButtonSpacer_Result;
                ButtonColumnItems = ButtonColumnItems_Result;
                ButtonColumn = ButtonColumn_Result;
                EnabledForEach = EnabledForEach_Result;
                SliderSpacer = SliderSpacer_Result;
                FlexibleContent = FlexibleContent_Result;
                TrailingSpacer = TrailingSpacer_Result;
                ContentRowItems = ContentRowItems_Result;
                ContentRow = ContentRow_Result;
                MainColumnItems = MainColumnItems_Result;
                MainColumn = MainColumn_Result;
                PanelStyles = PanelStyles_Result;
                BackgroundFill = BackgroundFill_Result;
                RootPanel = RootPanel_Result;
            }
            return _That;
        }
        
        /// <summary>
        /// Builds every child under a sub-context keyed by document id, persistent id and tracing
        /// id, then stores the children on this instance and returns it.
        /// EnsureSufficientExecutionStack throws InsufficientExecutionStackException when the stack
        /// is nearly exhausted, before any child is created.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(SymbolSmell.Internal | SymbolSmell.Hidden)]
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public StatusBar_LOm8KV5h55xNyGoLWJhYBl __Create__([global::VL.Core.CompilerServices.PinAttribute("Node Context", global::VL.Model.PinVisibility.Hidden, false, global::VL.Model.PinGroupKind.None, 0)] NodeContext Node_Context)
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var context = Node_Context;
            var RootPanel_Result = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.PanelWidget_C.Create((context).CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "TqKh2oDpAmiVK4pRiw5Ofc", 311675u));
            var BackgroundFill_Result = global::_VL_Skia_.Graphics.Skia.Paint.FillPaint.Create((context).CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "NFJfNHpvHrYLTZ4L7JpEra", 311685u));
            var MainColumn_Result = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.Create((context).CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "IhPR0oY205tPsb4HKF5hrn", 311716u));
            var PanelStyles_Result = Styles_UavBcpi0FmaQUXtJEuLUt1.Create((context).CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "QQFfa97U1jLYYkq3aELXH0", 311724u));
            var RootColumn_Result = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.Create((context).CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "KOQkvBF4e6iN9nOBk3uRue", 311754u));
            var ContentRow_Result = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.Create((context).CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "KUfkRsnGsSoHL9ouMCGrrN", 311759u));
            var DriverKeyValue_Result = KeyValueWidget_LLG2UqHgGUkOXauJberkwt.Create((context).CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "BLxWWUWD56QLUfghabJW7l", 311763u));
            var BufferKeyValue_Result = KeyValueWidget_LLG2UqHgGUkOXauJberkwt.Create((context).CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "CqqRMlOuVwKQUKJUgLFmbA", 311767u));
            var SampleRateKeyValue_Result = KeyValueWidget_LLG2UqHgGUkOXauJberkwt.Create((context).CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "UDB5lHDfHg3DKMDH0Iiees", 311777u));
            var HeaderRow_Result = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.Create((context).CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "ILR33Q1clbeVEYGKHqaO7R", 311784u));
            var HeaderSpacer_Result = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create((context).CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "JdM9l2Uq48DMRN39ns883e", 311788u));
            var ValueSpacer_Result = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create((context).CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "U3BliCK0iQ9TmPRpgeS47O", 311804u));
            var RowSpacer_Result = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create((context).CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "EmPLMPM7WDYPo9LV5OZBu4", 311810u));
            var ValueText_Result = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C.Create((context).CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "MnA7EkY10H3Tcst96brqDY", 311814u));
            var LabelText_Result = global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create((context).CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "VMUVEgOxHgFV1FuEGxZsAA", 311819u));
            var MainStyles_Result = Styles_UavBcpi0FmaQUXtJEuLUt1.Create((context).CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "UM4kFgT5OisHWsYCvbJXvw", 311830u));
            var SliderSpacer_Result = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create((context).CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "FC4yynH8Du5QK1EoMywAEy", 311848u));
            var FlexibleContent_Result = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C.Create((context).CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "MWXmCskZw8OBVQMwbgiqKi", 311851u));
            var TrailingSpacer_Result = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create((context).CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "SMj9qQk52FAZrBArCB1M1u", 311859u));
            var EnableToggle_Result = EnableButton_INR3mycF4lWP47MHCgSi7d.Create((context).CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "OjpFtEtDpk7W4lwQFGMNw7", 311864u));
            var ButtonColumn_Result = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.Create((context).CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "FONPM40GwpzJRrIcKTPI63", 311874u));
            var ButtonSpacer_Result = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create((context).CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "SqITZI9n80IAJcrzjMLDyp", 311879u));
            // The ForEach loop is created through an out-value rather than a return value, and is
            // stored as EnabledForEach below.
            global::_VL_Reactive_.Reactive.ForEach._Operations_.Create_H<object, bool, bool>((context).CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "ELjbAEyB8swZ1tcCVQFRDz", 311882u), out var EnabledForEach_Result);
            var _ = this;
            // ViewSlot starts as a default widget view, and the five item spreads start as null.
            // The first Update replaces all of them.
            _.ViewSlot = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView._Operations_.CreateDefault();
            _.HeaderRowItems = null;
            _.RootColumnItems = null;
            _.ButtonColumnItems = null;
            _.ContentRowItems = null;
            _.MainColumnItems = null;
            _.RootPanel = RootPanel_Result;
            _.BackgroundFill = BackgroundFill_Result;
            _.MainColumn = MainColumn_Result;
            _.PanelStyles = PanelStyles_Result;
            _.RootColumn = RootColumn_Result;
            _.ContentRow = ContentRow_Result;
            _.DriverKeyValue = DriverKeyValue_Result;
            _.BufferKeyValue = BufferKeyValue_Result;
            _.SampleRateKeyValue = SampleRateKeyValue_Result;
            _.HeaderRow = HeaderRow_Result;
            _.HeaderSpacer = HeaderSpacer_Result;
            _.ValueSpacer = ValueSpacer_Result;
            _.RowSpacer = RowSpacer_Result;
            _.ValueText = ValueText_Result;
            _.LabelText = LabelText_Result;
            _.MainStyles = MainStyles_Result;
            _.SliderSpacer = SliderSpacer_Result;
            _.FlexibleContent = FlexibleContent_Result;
            _.TrailingSpacer = TrailingSpacer_Result;
            _.EnableToggle = EnableToggle_Result;
            _.ButtonColumn = ButtonColumn_Result;
            _.ButtonSpacer = ButtonSpacer_Result;
            _.EnabledForEach = EnabledForEach_Result;
            // RestoredState is not set here, so it stays null until Update first shows the input
            // device row.
            return _;
        }
        
        /// <summary>
        /// Fills the child fields from each child type's CreateDefault with no sub-context, and
        /// returns this instance. EnabledForEach is set to null and RestoredState is not touched.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(SymbolSmell.Internal | SymbolSmell.Hidden)]
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public StatusBar_LOm8KV5h55xNyGoLWJhYBl __CreateDefault__()
        {
            var _ = NodeContext.Default;
            var _That = this;
            _That.ViewSlot = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView._Operations_.CreateDefault();
            _That.HeaderRowItems = null;
            _That.RootColumnItems = null;
            _That.ButtonColumnItems = null;
            _That.ContentRowItems = null;
            _That.MainColumnItems = null;
            _That.DriverKeyValue = KeyValueWidget_LLG2UqHgGUkOXauJberkwt.CreateDefault();
            _That.MainStyles = Styles_UavBcpi0FmaQUXtJEuLUt1.CreateDefault();
            _That.LabelText = global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
            _That.ValueText = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C.CreateDefault();
            _That.ValueSpacer = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
            _That.SampleRateKeyValue = KeyValueWidget_LLG2UqHgGUkOXauJberkwt.CreateDefault();
            _That.HeaderSpacer = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
            _That.BufferKeyValue = KeyValueWidget_LLG2UqHgGUkOXauJberkwt.CreateDefault();
            _That.HeaderRow = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.CreateDefault();
            _That.RowSpacer = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
            _That.RootColumn = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.CreateDefault();
            _That.EnableToggle = EnableButton_INR3mycF4lWP47MHCgSi7d.CreateDefault();
            _That.ButtonSpacer = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
            _That.ButtonColumn = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.CreateDefault();
            _That.EnabledForEach = null;
            _That.SliderSpacer = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
            _That.FlexibleContent = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C.CreateDefault();
            _That.TrailingSpacer = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
            _That.ContentRow = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.CreateDefault();
            _That.MainColumn = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.CreateDefault();
            _That.PanelStyles = Styles_UavBcpi0FmaQUXtJEuLUt1.CreateDefault();
            _That.BackgroundFill = global::_VL_Skia_.Graphics.Skia.Paint.FillPaint.CreateDefault();
            _That.RootPanel = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.PanelWidget_C.CreateDefault();
            return _That;
        }
        
        /// <summary>
        /// Hands each field marked as managed to ShieldedDisposeForManagedFields, in field order.
        /// ViewSlot and the five item spreads are not passed. RestoredState is passed, and its
        /// WidgetSlotState in turn disposes the input device widget.
        /// </summary>
        public void Dispose()
        {
            __GetContext__();
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)DriverKeyValue);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)MainStyles);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)LabelText);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)ValueText);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)ValueSpacer);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RestoredState);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)SampleRateKeyValue);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)HeaderSpacer);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)BufferKeyValue);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)HeaderRow);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)RowSpacer);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)RootColumn);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)EnableToggle);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)ButtonSpacer);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)ButtonColumn);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)EnabledForEach);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)SliderSpacer);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)FlexibleContent);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)TrailingSpacer);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)ContentRow);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)MainColumn);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)PanelStyles);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)BackgroundFill);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)RootPanel);
        }
        
        /// <summary>
        /// Called through the interface. It makes this object's service registry current if none
        /// is, for the length of the call, then runs the public Dispose.
        /// </summary>
        void IDisposable.Dispose()
        {
            using var _ = __GetServiceRegistry__().MakeCurrentIfNone();
            Dispose();
        }
        
        /// <summary>
        /// Takes no context or identity and leaves every field at its default. Update needs a
        /// create path to have run first.
        /// </summary>
        public StatusBar_LOm8KV5h55xNyGoLWJhYBl()
        {
        }
        
        /// <summary>
        /// Used by both create paths. It passes the node context and the identity to the base
        /// class; the fields stay empty until __Create__ or __CreateDefault__ runs.
        /// </summary>
        public StatusBar_LOm8KV5h55xNyGoLWJhYBl(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Shallow copy: the new instance shares every child widget, paint, spread and state object
        /// with the original. Update and __WITH__ then overwrite only the fields whose values they
        /// set.
        /// </summary>
        public StatusBar_LOm8KV5h55xNyGoLWJhYBl(StatusBar_LOm8KV5h55xNyGoLWJhYBl other)  : base(other)
        {
            ViewSlot = other.ViewSlot;
            DriverKeyValue = other.DriverKeyValue;
            MainStyles = other.MainStyles;
            LabelText = other.LabelText;
            ValueText = other.ValueText;
            ValueSpacer = other.ValueSpacer;
            RestoredState = other.RestoredState;
            SampleRateKeyValue = other.SampleRateKeyValue;
            HeaderSpacer = other.HeaderSpacer;
            BufferKeyValue = other.BufferKeyValue;
            HeaderRowItems = other.HeaderRowItems;
            HeaderRow = other.HeaderRow;
            RowSpacer = other.RowSpacer;
            RootColumnItems = other.RootColumnItems;
            RootColumn = other.RootColumn;
            EnableToggle = other.EnableToggle;
            ButtonSpacer = other.ButtonSpacer;
            ButtonColumnItems = other.ButtonColumnItems;
            ButtonColumn = other.ButtonColumn;
            EnabledForEach = other.EnabledForEach;
            SliderSpacer = other.SliderSpacer;
            FlexibleContent = other.FlexibleContent;
            TrailingSpacer = other.TrailingSpacer;
            ContentRowItems = other.ContentRowItems;
            ContentRow = other.ContentRow;
            MainColumnItems = other.MainColumnItems;
            MainColumn = other.MainColumn;
            PanelStyles = other.PanelStyles;
            BackgroundFill = other.BackgroundFill;
            RootPanel = other.RootPanel;
        }
        
        /// <summary>
        /// Builds the argument list for __WITH__ from a dictionary. For each field it looks up its
        /// key and keeps the existing value when none is given. The keys use the prefixes __slot_
        /// for ViewSlot, __p_ for child nodes, __pin_group_Input_In_ for item spreads and __if_ for
        /// RestoredState.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, object> values)
        {
            return __WITH__(
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(values, "__slot_HqHjWzp3cJwQLtBZBGl9OI", ref ViewSlot),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<KeyValueWidget_LLG2UqHgGUkOXauJberkwt>(values, "__p_BLxWWUWD56QLUfghabJW7l", ref DriverKeyValue),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<Styles_UavBcpi0FmaQUXtJEuLUt1>(values, "__p_UM4kFgT5OisHWsYCvbJXvw", ref MainStyles),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_VMUVEgOxHgFV1FuEGxZsAA", ref LabelText),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C>(values, "__p_MnA7EkY10H3Tcst96brqDY", ref ValueText),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>(values, "__p_U3BliCK0iQ9TmPRpgeS47O", ref ValueSpacer),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_Rc9Fpc878uGMwEhTZEUt7d", ref RestoredState),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<KeyValueWidget_LLG2UqHgGUkOXauJberkwt>(values, "__p_UDB5lHDfHg3DKMDH0Iiees", ref SampleRateKeyValue),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>(values, "__p_JdM9l2Uq48DMRN39ns883e", ref HeaderSpacer),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<KeyValueWidget_LLG2UqHgGUkOXauJberkwt>(values, "__p_CqqRMlOuVwKQUKJUgLFmbA", ref BufferKeyValue),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>(values, "__pin_group_Input_In_K5gvwVx5zeSL6ZzwnkIM3W", ref HeaderRowItems),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>(values, "__p_ILR33Q1clbeVEYGKHqaO7R", ref HeaderRow),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>(values, "__p_EmPLMPM7WDYPo9LV5OZBu4", ref RowSpacer),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>(values, "__pin_group_Input_In_JoqUi73XlsyPbon4IXEYvi", ref RootColumnItems),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>(values, "__p_KOQkvBF4e6iN9nOBk3uRue", ref RootColumn),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<EnableButton_INR3mycF4lWP47MHCgSi7d>(values, "__p_OjpFtEtDpk7W4lwQFGMNw7", ref EnableToggle),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>(values, "__p_SqITZI9n80IAJcrzjMLDyp", ref ButtonSpacer),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>(values, "__pin_group_Input_In_LpPUFm5tFzrQYADvAzlRnJ", ref ButtonColumnItems),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>(values, "__p_FONPM40GwpzJRrIcKTPI63", ref ButtonColumn),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.ForEach<object, bool, bool>>(values, "__p_ELjbAEyB8swZ1tcCVQFRDz", ref EnabledForEach),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>(values, "__p_FC4yynH8Du5QK1EoMywAEy", ref SliderSpacer),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C>(values, "__p_MWXmCskZw8OBVQMwbgiqKi", ref FlexibleContent),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>(values, "__p_SMj9qQk52FAZrBArCB1M1u", ref TrailingSpacer),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>(values, "__pin_group_Input_In_HHj2ExdD5PlOuuMR0kModz", ref ContentRowItems),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>(values, "__p_KUfkRsnGsSoHL9ouMCGrrN", ref ContentRow),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>>(values, "__pin_group_Input_In_JrauRouor4yMthQEZi2X3q", ref MainColumnItems),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>(values, "__p_IhPR0oY205tPsb4HKF5hrn", ref MainColumn),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<Styles_UavBcpi0FmaQUXtJEuLUt1>(values, "__p_QQFfa97U1jLYYkq3aELXH0", ref PanelStyles),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.FillPaint>(values, "__p_NFJfNHpvHrYLTZ4L7JpEra", ref BackgroundFill),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.PanelWidget_C>(values, "__p_TqKh2oDpAmiVK4pRiw5Ofc", ref RootPanel));
        }
        
        /// <summary>
        /// Replaces every field at once. With an immutable context it returns a new copy only when
        /// at least one argument differs from its field by default equality, and otherwise returns
        /// this. With a mutable context it assigns the fields in place and returns this.
        /// </summary>
        internal StatusBar_LOm8KV5h55xNyGoLWJhYBl __WITH__(global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I ViewSlot, KeyValueWidget_LLG2UqHgGUkOXauJberkwt DriverKeyValue, Styles_UavBcpi0FmaQUXtJEuLUt1 MainStyles, global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN LabelText, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C ValueText, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C ValueSpacer, object RestoredState, KeyValueWidget_LLG2UqHgGUkOXauJberkwt SampleRateKeyValue, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C HeaderSpacer, KeyValueWidget_LLG2UqHgGUkOXauJberkwt BufferKeyValue, global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> HeaderRowItems, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C HeaderRow, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C RowSpacer, global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> RootColumnItems, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C RootColumn, EnableButton_INR3mycF4lWP47MHCgSi7d EnableToggle, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C ButtonSpacer, global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> ButtonColumnItems, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C ButtonColumn, global::VL.Lib.Reactive.ForEach<object, bool, bool> EnabledForEach, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C SliderSpacer, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C FlexibleContent, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C TrailingSpacer, global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> ContentRowItems, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C ContentRow, global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C> MainColumnItems, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C MainColumn, Styles_UavBcpi0FmaQUXtJEuLUt1 PanelStyles, global::_VL_Skia_.Graphics.Skia.Paint.FillPaint BackgroundFill, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.PanelWidget_C RootPanel)
        {
            var @this = this;
            if (__GetContext__().IsImmutable)
            {
                var _ = (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>.Default.Equals(ViewSlot, this.ViewSlot)) || (!global::System.Collections.Generic.EqualityComparer<KeyValueWidget_LLG2UqHgGUkOXauJberkwt>.Default.Equals(DriverKeyValue, this.DriverKeyValue)) || (!global::System.Collections.Generic.EqualityComparer<Styles_UavBcpi0FmaQUXtJEuLUt1>.Default.Equals(MainStyles, this.MainStyles)) || (!global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(LabelText, this.LabelText)) || (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C>.Default.Equals(ValueText, this.ValueText)) || (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(ValueSpacer, this.ValueSpacer)) || (!global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(RestoredState, this.RestoredState)) || (!global::System.Collections.Generic.EqualityComparer<KeyValueWidget_LLG2UqHgGUkOXauJberkwt>.Default.Equals(SampleRateKeyValue, this.SampleRateKeyValue)) || (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(HeaderSpacer, this.HeaderSpacer)) || (!global::System.Collections.Generic.EqualityComparer<KeyValueWidget_LLG2UqHgGUkOXauJberkwt>.Default.Equals(BufferKeyValue, this.BufferKeyValue)) || (!global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(HeaderRowItems, this.HeaderRowItems)) || (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>.Default.Equals(HeaderRow, this.HeaderRow)) || (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(RowSpacer, this.RowSpacer)) || (!global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(RootColumnItems, this.RootColumnItems)) || (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>.Default.Equals(RootColumn, this.RootColumn)) || (!global::System.Collections.Generic.EqualityComparer<EnableButton_INR3mycF4lWP47MHCgSi7d>.Default.Equals(EnableToggle, this.EnableToggle)) || (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(ButtonSpacer, this.ButtonSpacer)) || (!global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(ButtonColumnItems, this.ButtonColumnItems)) || (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>.Default.Equals(ButtonColumn, this.ButtonColumn)) || (!global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Reactive.ForEach<object, bool, bool>>.Default.Equals(EnabledForEach, this.EnabledForEach)) || (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(SliderSpacer, this.SliderSpacer)) || (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C>.Default.Equals(FlexibleContent, this.FlexibleContent)) || (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(TrailingSpacer, this.TrailingSpacer)) || (!global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(ContentRowItems, this.ContentRowItems)) || (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>.Default.Equals(ContentRow, this.ContentRow)) || (!global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>>.Default.Equals(MainColumnItems, this.MainColumnItems)) || (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>.Default.Equals(MainColumn, this.MainColumn)) || (!global::System.Collections.Generic.EqualityComparer<Styles_UavBcpi0FmaQUXtJEuLUt1>.Default.Equals(PanelStyles, this.PanelStyles)) || (!global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Paint.FillPaint>.Default.Equals(BackgroundFill, this.BackgroundFill)) || (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.PanelWidget_C>.Default.Equals(RootPanel, this.RootPanel));
                return (_) ? (new StatusBar_LOm8KV5h55xNyGoLWJhYBl(this)
                {
                    ViewSlot = ViewSlot,
                    DriverKeyValue = DriverKeyValue,
                    MainStyles = MainStyles,
                    LabelText = LabelText,
                    ValueText = ValueText,
                    ValueSpacer = ValueSpacer,
                    RestoredState = RestoredState,
                    SampleRateKeyValue = SampleRateKeyValue,
                    HeaderSpacer = HeaderSpacer,
                    BufferKeyValue = BufferKeyValue,
                    HeaderRowItems = HeaderRowItems,
                    HeaderRow = HeaderRow,
                    RowSpacer = RowSpacer,
                    RootColumnItems = RootColumnItems,
                    RootColumn = RootColumn,
                    EnableToggle = EnableToggle,
                    ButtonSpacer = ButtonSpacer,
                    ButtonColumnItems = ButtonColumnItems,
                    ButtonColumn = ButtonColumn,
                    EnabledForEach = EnabledForEach,
                    SliderSpacer = SliderSpacer,
                    FlexibleContent = FlexibleContent,
                    TrailingSpacer = TrailingSpacer,
                    ContentRowItems = ContentRowItems,
                    ContentRow = ContentRow,
                    MainColumnItems = MainColumnItems,
                    MainColumn = MainColumn,
                    PanelStyles = PanelStyles,
                    BackgroundFill = BackgroundFill,
                    RootPanel = RootPanel,

                }) : @this;
            }
            else
            {
                this.ViewSlot = ViewSlot;
                this.DriverKeyValue = DriverKeyValue;
                this.MainStyles = MainStyles;
                this.LabelText = LabelText;
                this.ValueText = ValueText;
                this.ValueSpacer = ValueSpacer;
                this.RestoredState = RestoredState;
                this.SampleRateKeyValue = SampleRateKeyValue;
                this.HeaderSpacer = HeaderSpacer;
                this.BufferKeyValue = BufferKeyValue;
                this.HeaderRowItems = HeaderRowItems;
                this.HeaderRow = HeaderRow;
                this.RowSpacer = RowSpacer;
                this.RootColumnItems = RootColumnItems;
                this.RootColumn = RootColumn;
                this.EnableToggle = EnableToggle;
                this.ButtonSpacer = ButtonSpacer;
                this.ButtonColumnItems = ButtonColumnItems;
                this.ButtonColumn = ButtonColumn;
                this.EnabledForEach = EnabledForEach;
                this.SliderSpacer = SliderSpacer;
                this.FlexibleContent = FlexibleContent;
                this.TrailingSpacer = TrailingSpacer;
                this.ContentRowItems = ContentRowItems;
                this.ContentRow = ContentRow;
                this.MainColumnItems = MainColumnItems;
                this.MainColumn = MainColumn;
                this.PanelStyles = PanelStyles;
                this.BackgroundFill = BackgroundFill;
                this.RootPanel = RootPanel;
                return @this;
            }
        }
        
        /// <summary>
        /// Box for the lazily created input device widget. It is stored in RestoredState as object.
        /// Its copy constructor lets Update replace the widget without changing a state that an
        /// earlier immutable instance still holds.
        /// </summary>
        [global::System.Serializable]
        private sealed class WidgetSlotState : IDisposable
        {
            [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "KeyValueWidget", TracingId = 311799u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "RNmt4oWQgE5QAPQIDYjnYX", IsAutoGenerated = true, IsManaged = true)]
            public KeyValueWidget_LLG2UqHgGUkOXauJberkwt ItemWidget;
            
            public WidgetSlotState()
            {
            }
            
            public WidgetSlotState(WidgetSlotState other)
            {
                ItemWidget = other.ItemWidget;
            }
            
            void IDisposable.Dispose()
            {
                // Disposing the state disposes its widget, which is how the input device row is
                // cleaned up through RestoredState.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)ItemWidget);
            }
        }
        
        /// <summary>
        /// Per-item state for EnabledForEach. It holds no data: the factory creates one, the body
        /// restores it and returns it unchanged, and disposing it does nothing.
        /// </summary>
        [global::System.Serializable]
        private sealed class ForEachItemState : IDisposable
        {
            public ForEachItemState()
            {
            }
            
            public ForEachItemState(ForEachItemState other)
            {
            }
            
            void IDisposable.Dispose()
            {
            }
        }
    }
}
