// The KeyValueWidget of the settings panel (its own patch, missing from the generated code; the
// StatusBar shows the driver, input device, sample rate and buffer size with it): a row of the key
// in the dimmed font color, a gap, and the value in the font color, both in the panel's text size.
using System;
using System.Collections.Generic;
using _HelpbrowserMWidgets_.HelpBrowser.Widgets;

namespace _VL_Audio_.Audio.SettingsUI
{
    /// <summary>
    /// The part fields are made once, in __Create__ or __CreateDefault__, and Update then drives
    /// them in order on each call.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "LLE6GvNbNPgSHdsUzldhsy", Name = "KeyValueWidget")]
    [VL.Core.CompilerServices.NameAttribute("KeyValueWidget")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed class KeyValueWidget_LLG2UqHgGUkOXauJberkwt : VL.Core.PatchedObject, IDisposable
    {
        /// <summary>
        /// These statics are public, writable and shared by every instance, so a change affects all
        /// key/value rows at once.
        /// </summary>
        public static float TextSize = 0.09f;
        public static float LineHeight = 1.5f;
        public static Stride.Core.Mathematics.Vector2 Gap = new Stride.Core.Mathematics.Vector2(0.05f, 0f);
        public static VL.Lib.Text.FontList FontFamily = new VL.Lib.Text.FontList("Segoe UI");

        /// <summary>
        /// Of all the parts, only StylesPart is handed to Dispose.
        /// </summary>
        public Styles_UavBcpi0FmaQUXtJEuLUt1 StylesPart;
        public _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN KeyFont;
        public _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN ValueFont;
        public TextWidget_SingleLine_C KeyText;
        public EmptyWidget_C GapWidget;
        public TextWidget_SingleLine_C ValueText;
        public Row_C RowWidget;

        [VL.Core.CompilerServices.CreateNewAttribute]
        public static KeyValueWidget_LLG2UqHgGUkOXauJberkwt Create(VL.Core.NodeContext Node_Context)
            => new KeyValueWidget_LLG2UqHgGUkOXauJberkwt(Node_Context, NewIdentity()).__Create__(Node_Context);

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        public static KeyValueWidget_LLG2UqHgGUkOXauJberkwt CreateDefault()
            => new KeyValueWidget_LLG2UqHgGUkOXauJberkwt(VL.Core.NodeContext.Default, NewIdentity()).__CreateDefault__();

        public KeyValueWidget_LLG2UqHgGUkOXauJberkwt Update(string Key_In, string Value_In, out Row_C Output_Out)
        {
            __GetContext__();
            StylesPart.Update(out var styles, out _);
            // Of the values Split gives, only the font color and the dimmed color are used.
            styles.Split(out _, out _, out _, out _, out _, out var fontColor, out var dimmedColor, out _, out _, out _, out _);
            // Both fonts start from the same default paint and differ only in color: the key is
            // dimmed, the value is not.
            var paint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            KeyFont.Update(paint, FontFamily, SkiaSharp.SKTypefaceStyle.Normal, TextSize, dimmedColor, LineHeight, SkiaSharp.SKTextAlign.Left, VL.Skia.VerticalTextAlignment.Top, true, out var keyPaint);
            ValueFont.Update(paint, FontFamily, SkiaSharp.SKTypefaceStyle.Normal, TextSize, fontColor, LineHeight, SkiaSharp.SKTextAlign.Left, VL.Skia.VerticalTextAlignment.Top, true, out var valuePaint);
            KeyText.Update(Key_In, keyPaint);
            GapWidget.Update(Gap);
            ValueText.Update(Value_In, valuePaint);
            // The array order is the row order (key, gap, value); a new array is built on each
            // call.
            Output_Out = RowWidget.Update(new IWidgetView_I[] { KeyText, GapWidget, ValueText }, null);
            return this;
        }

        public KeyValueWidget_LLG2UqHgGUkOXauJberkwt __Create__(VL.Core.NodeContext Node_Context)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // StylesPart gets a sub-context made from the document and persistent ids, while the
            // other parts take Node_Context as it is.
            StylesPart = Styles_UavBcpi0FmaQUXtJEuLUt1.Create(Node_Context.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "LLE6GvNbNPgSHdsUzldhsy"));
            KeyFont = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(Node_Context);
            ValueFont = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(Node_Context);
            KeyText = TextWidget_SingleLine_C.Create(Node_Context);
            GapWidget = EmptyWidget_C.Create(Node_Context);
            ValueText = TextWidget_SingleLine_C.Create(Node_Context);
            RowWidget = Row_C.Create(Node_Context);
            return this;
        }

        public KeyValueWidget_LLG2UqHgGUkOXauJberkwt __CreateDefault__()
        {
            // The default path takes each part's CreateDefault, without a context and without a
            // stack check.
            StylesPart = Styles_UavBcpi0FmaQUXtJEuLUt1.CreateDefault();
            KeyFont = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
            ValueFont = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
            KeyText = TextWidget_SingleLine_C.CreateDefault();
            GapWidget = EmptyWidget_C.CreateDefault();
            ValueText = TextWidget_SingleLine_C.CreateDefault();
            RowWidget = Row_C.CreateDefault();
            return this;
        }

        public void Dispose()
        {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(StylesPart);
        }

        /// <summary>
        /// Leaves every part null; Update then throws at StylesPart, so an instance needs Create or
        /// CreateDefault first.
        /// </summary>
        public KeyValueWidget_LLG2UqHgGUkOXauJberkwt()
        {
        }

        public KeyValueWidget_LLG2UqHgGUkOXauJberkwt(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
