// The Timing view of the settings panel (its own patch, missing from the generated code; the
// SettingsView hands it to the StatusBar, which shows it under the enable button): the engine
// timer's tempo and, while the audio is enabled, its position as measure.beat.sixteenth (BeatSplit).
using System;
using _HelpbrowserMWidgets_.HelpBrowser.Widgets;

namespace _VL_Audio_.Audio.SettingsUI
{
    /// <summary>
    /// Renders the audio engine timer's tempo, and its position while the settings say audio is
    /// enabled, as a column of two single-line text widgets. Each Update reads the engine from the
    /// provider and takes the dimmed color from the shared styles to build one text paint. That
    /// paint feeds both text widgets, and the column then combines them. Create or CreateDefault
    /// must run before Update, because Update calls every part without null checks.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "BH7XslbDLTONtuJEXAzADN", Name = "Timing")]
    [VL.Core.CompilerServices.NameAttribute("Timing")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed class Timing_BH7XslbDLTONtuJEXAzADN : VL.Core.PatchedObject, IDisposable
    {
        /// <summary>
        /// These are shared by every instance. The paint is rebuilt on each Update, so changing
        /// TextSize or FontFamily reaches all Timing views at their next Update.
        /// </summary>
        public static float TextSize = 0.09f;
        public static VL.Lib.Text.FontList FontFamily = new VL.Lib.Text.FontList("Segoe UI");

        /// <summary>
        /// Each part is built once, in __Create__ or __CreateDefault__, and reused by every later
        /// Update.
        /// </summary>
        public EngineProvider_Qgnm3JgkphjOoNCHyclFRu Provider;
        public Styles_UavBcpi0FmaQUXtJEuLUt1 StylesPart;
        public _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN Font;
        public TextWidget_SingleLine_C TempoText;
        public TextWidget_SingleLine_C PositionText;
        public Column_C ColumnWidget;

        [VL.Core.CompilerServices.CreateNewAttribute]
        public static Timing_BH7XslbDLTONtuJEXAzADN Create(VL.Core.NodeContext Node_Context)
            => new Timing_BH7XslbDLTONtuJEXAzADN(Node_Context, NewIdentity()).__Create__(Node_Context);

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        public static Timing_BH7XslbDLTONtuJEXAzADN CreateDefault()
            => new Timing_BH7XslbDLTONtuJEXAzADN(VL.Core.NodeContext.Default, NewIdentity()).__CreateDefault__();

        public Timing_BH7XslbDLTONtuJEXAzADN Update(AudioSettings_R Settings_In, out Column_C Output_Out)
        {
            __GetContext__();
            Provider.Update(out _, out var engine);
            Settings_In.Enabled_(out var enabled);
            StylesPart.Update(out var styles, out _);
            // Split hands out the style's eleven values in a fixed order. Only the seventh, the
            // dimmed color, is used here, for the text.
            styles.Split(out _, out _, out _, out _, out _, out _, out var dimmedColor, out _, out _, out _, out _);
            Font.Update(_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault(), FontFamily, SkiaSharp.SKTypefaceStyle.Normal, TextSize, dimmedColor, 1.5f, SkiaSharp.SKTextAlign.Left, VL.Skia.VerticalTextAlignment.Top, true, out var paint);
            var timer = engine.Timer;
            // BeatSplit runs on every Update, even while audio is disabled. Its parts are shown
            // only in the enabled case below.
            _Operations_.BeatSplit((float)timer.Beat, out var measure, out var beat, out var sixteenth);
            // The 0.## format keeps at most two decimals and drops trailing zeros: 120 gives "120
            // BPM" and 128.456 gives "128.46 BPM".
            TempoText.Update($"{timer.BPM:0.##} BPM", paint);
            // While audio is disabled, the position row stays in the column but shows an empty
            // string, so the column still holds two rows.
            PositionText.Update(enabled ? $"{measure}.{beat}.{sixteenth}" : "", paint);
            Output_Out = ColumnWidget.Update(new IWidgetView_I[] { TempoText, PositionText }, false, null);
            return this;
        }

        public Timing_BH7XslbDLTONtuJEXAzADN __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly used up, instead
            // of overflowing while nested parts are created.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Only the engine provider gets a sub-context tagged with this element's document and
            // persistent ids. The other parts share the caller's context.
            Provider = EngineProvider_Qgnm3JgkphjOoNCHyclFRu.Create(Node_Context.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "BH7XslbDLTONtuJEXAzADN"));
            StylesPart = Styles_UavBcpi0FmaQUXtJEuLUt1.Create(Node_Context);
            Font = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(Node_Context);
            TempoText = TextWidget_SingleLine_C.Create(Node_Context);
            PositionText = TextWidget_SingleLine_C.Create(Node_Context);
            ColumnWidget = Column_C.Create(Node_Context);
            return this;
        }

        public Timing_BH7XslbDLTONtuJEXAzADN __CreateDefault__()
        {
            Provider = EngineProvider_Qgnm3JgkphjOoNCHyclFRu.CreateDefault();
            StylesPart = Styles_UavBcpi0FmaQUXtJEuLUt1.CreateDefault();
            Font = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
            TempoText = TextWidget_SingleLine_C.CreateDefault();
            PositionText = TextWidget_SingleLine_C.CreateDefault();
            ColumnWidget = Column_C.CreateDefault();
            return this;
        }

        public void Dispose()
        {
            // Only the provider and the styles part are handed to the disposal helper.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Provider);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(StylesPart);
        }

        public Timing_BH7XslbDLTONtuJEXAzADN()
        {
        }

        public Timing_BH7XslbDLTONtuJEXAzADN(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
