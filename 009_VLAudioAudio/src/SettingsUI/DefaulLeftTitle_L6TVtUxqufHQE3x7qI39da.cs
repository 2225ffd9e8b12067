/*
 * Builds a single-line text widget wrapped in a fixed-width widget and returns it from Update as
 * the output view. Create or CreateDefault first fills four owned parts: styles,
 * font-and-paragraph, single-line text widget and fixed-width widget. Update relies on those
 * fields being set. On each Update the input string flows through styles, then paragraph, then
 * text widget, then fixed-width widget, using class-wide static values for size, width, font
 * family, style and alignment. In an immutable context the method returns this when nothing
 * changed and a modified copy otherwise; in a mutable context it overwrites the fields. Dispose
 * releases the four parts.
 */
using System;
using System.Collections.Generic;
using System.Runtime;

using VL.Core;

namespace _VL_Audio_.Audio.SettingsUI
{
    /// <summary>
    /// Each instance owns exactly four part objects, and every Update, copy, __With__ and Dispose
    /// handles those same four fields.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 310786u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "L6TVtUxqufHQE3x7qI39da", Name = "DefaulLeftTitle")]
    [VL.Core.CompilerServices.NameAttribute("DefaulLeftTitle")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public sealed class DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da : VL.Core.PatchedObject, System.IDisposable
    {
    
	
    
        /// <summary>
        /// Builds the instance with a fresh identity, then lets __Create__ make each part under its
        /// own sub-context of Node_Context.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "I61WS9I2TV6LknPX29Fxaj", Name = "Create")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)24)]
        [return: VL.Core.CompilerServices.PinAttribute(Name = "Output")]
        public static _VL_Audio_.Audio.SettingsUI. DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da Create([VL.Core.CompilerServices.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.OnlyInspector)] VL.Core.NodeContext Node_Context)
    {
        // NewIdentity gives every created instance its own identity, which is passed to the
        // PatchedObject base.
        var _ = new _VL_Audio_.Audio.SettingsUI. DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da(Node_Context, VL.Core.PatchedObject.NewIdentity());
        // __Create__ returns the same instance it fills, so the caller receives the object built
        // on the line above.
        return _.__Create__(Node_Context);
    
    }
                
        /// <summary>
        /// Unlike Create, this path uses NodeContext.Default and the parts' own CreateDefault
        /// factories, so it creates no sub-contexts.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)24)]
        [return: VL.Core.CompilerServices.PinAttribute(Name = "Output")]
        public static _VL_Audio_.Audio.SettingsUI. DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da CreateDefault()
    {
        // The fresh identity keeps default instances distinct from each other too.
        var _ = new _VL_Audio_.Audio.SettingsUI. DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da(VL.Core.NodeContext.Default, VL.Core.PatchedObject.NewIdentity());
        return _.__CreateDefault__();
    
    }
                
        /// <summary>
        /// Returns the new state, which can be a different instance in an immutable context, so
        /// callers must keep the returned object rather than the one they called on.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)24)]
        [return: VL.Core.CompilerServices.PinAttribute(Name = "State Output")]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "IQGnABWkXePPORzQAsP1gU", Name = "Update")]
        public  _VL_Audio_.Audio.SettingsUI. DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da Update([VL.Core.CompilerServices.PinAttribute(Name = "Value")] string Value_In, [VL.Core.CompilerServices.PinAttribute(Name = "Output")] out _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I Output_Out)
    {
        // The context is read first because its IsImmutable flag later decides between copying and
        // mutating. TextSize and ColumnWidth are static, so changing them affects every instance.
        var __ = this.__GetContext__();
        { var __28 = TextSize;
        { var __29 = ColumnWidth;
        { var cs = Styles.Update(out var __30, out var __31);
        // Of the eleven split outputs, only __39 feeds on, as the fifth argument to
        // Paragraph.Update.
        __30.Split(out var __33, out var __34, out var __35, out var __36, out var __37, out var __38, out var __39, out var __40, out var __41, out var __42, out var __43);
        { var sPaint1 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        { var sFonts = FontFamily;
        { var sStyle = TypefaceStyle;
        { var val1 = 1.5f;
        { var sHorizontalAlignment = HorizontalAlignment;
        { var sAlignment = VerticalAlignment;
        { var Snap = false;
        { var __44 = Paragraph.Update(sPaint1, sFonts, sStyle, __28, __39, val1, sHorizontalAlignment, sAlignment, Snap, out var __45);
        { var bool1 = true;
        { var __46 = bool1 ? SingleLineText.Update(Value_In, __45) : (SingleLineText);
        { var Widget1 = __46;
        { var bool2 = true;
        { var __47 = bool2 ? FixedWidth.Update(Widget1, __29) : (FixedWidth);
        { var FixedWidthWidget1 = __47;
        // The output is the outer fixed-width widget, which wraps the text widget that holds
        // Value_In.
        Output_Out = FixedWidthWidget1;
        // This is the default result and stays the result in the mutable branch.
        var ____outputState____ = this;
        // Immutable contexts must never see existing instances change, so this branch builds a
        // copy instead of writing fields.
        if (__.IsImmutable)
        {
            // Example: if all four Update calls return objects equal under
            // EqualityComparer.Default to the current fields, this is returned unchanged. If only
            // Paragraph differs, the copy constructor clones this and the initializer sets all
            // four fields, leaving the original untouched.
            var ____newOutput____ =  (System.Collections.Generic.EqualityComparer<Styles_UavBcpi0FmaQUXtJEuLUt1>.Default.Equals(cs, Styles) && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(__44, Paragraph) && System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C>.Default.Equals(__46, SingleLineText) && System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedWidthWidget_C>.Default.Equals(__47, FixedWidth)) ? ____outputState____ : new _VL_Audio_.Audio.SettingsUI.DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da(this)
            {
            Styles = cs,
            Paragraph = __44,
            SingleLineText = __46,
            FixedWidth = __47,
            };
            ____outputState____ = ____newOutput____;
        }
        else
        {
            // Mutable path: the fields are overwritten in place, so the returned this already
            // carries the new parts.
            Styles = cs;
            Paragraph = __44;
            SingleLineText = __46;
            FixedWidth = __47;
        }
        return ____outputState____;
        }}}}}}}}}}}}}}}}}
    }
                
        /// <summary>
        /// Makes the four parts in the same order every time and stores them on this instance.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)24)]
        [return: VL.Core.CompilerServices.PinAttribute(Name = "Output")]
        public  _VL_Audio_.Audio.SettingsUI. DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da __Create__([VL.Core.CompilerServices.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.OnlyInspector)] VL.Core.NodeContext Node_Context)
    {
        // Throws InsufficientExecutionStackException when the stack is nearly exhausted, before
        // any part is created.
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        var ____nodeContext____ = Node_Context;
        // Each sub-context is keyed by document id, persistent id and tracing id. These match the
        // ElementAttribute of the field that will hold the part, and its __With__ key.
        var sTextWidget = _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C.Create(____nodeContext____.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "LWwTNZo9TPBKxTU6ATF3ju", 310789u));
        var sFixedWidthWidget = _HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedWidthWidget_C.Create(____nodeContext____.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "Ny4mnJB6io0WA3HXPuwiQ4", 310793u));
        var sFontAndParagraph = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(____nodeContext____.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "NPPLW7cDcAJOmiS0dLNJN7", 310798u));
        var sStyles = Styles_UavBcpi0FmaQUXtJEuLUt1.Create(____nodeContext____.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "NDD11vIrB4fJ7oUbqslnmy", 310812u));
        var ____state____ = this;

        // The fields are assigned only after all four parts exist, so a failing part factory
        // leaves no partial assignment here.
        SingleLineText = sTextWidget;
        FixedWidth = sFixedWidthWidget;
        Paragraph = sFontAndParagraph;
        Styles = sStyles;
        
        return ____state____;
    }
                
        /// <summary>
        /// Fills the four fields from parameterless defaults; no node context is handed to the
        /// parts.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)24)]
        [return: VL.Core.CompilerServices.PinAttribute(Name = "Output")]
        public  _VL_Audio_.Audio.SettingsUI. DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da __CreateDefault__()
    {
        var ____nodeContext____ = VL.Core.NodeContext.Default;
        var ____state____ = this;

        Styles = Styles_UavBcpi0FmaQUXtJEuLUt1.CreateDefault();
        Paragraph = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
        SingleLineText = _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C.CreateDefault();
        FixedWidth = _HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedWidthWidget_C.CreateDefault();
        
        return ____state____;
    }
		
		
		/// <summary>
		/// The try block is empty, and each disposal sits in finally. The four managed fields are
		/// released in the order Styles, Paragraph, SingleLineText, FixedWidth.
		/// </summary>
		public void Dispose()
        {
            var _ctx = this.__GetContext__();
            try
            {

            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Styles);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Paragraph);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SingleLineText);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FixedWidth);
            }
        }

        /// <summary>
        /// Makes this object's service registry current only if none is current, for the duration
        /// of Dispose. The using block ends that subscription afterwards.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (ServiceRegistry.CurrentSubscription _tok = this.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }

        /// <summary>
        /// Leaves all four part fields unset; Create or CreateDefault must follow before Update is
        /// called.
        /// </summary>
        public  DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da()
        {
        }

        /// <summary>
        /// Passes context and identity to the base; the fields stay unset until __Create__ or
        /// __CreateDefault__ runs.
        /// </summary>
        public  DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// Copies the four fields from other, so the immutable paths can start from the current
        /// state and then set the changed parts.
        /// </summary>
        public DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da(DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da other)
            : base(other)
        {
this.Styles= other.Styles;
this.Paragraph= other.Paragraph;
this.SingleLineText= other.SingleLineText;
this.FixedWidth= other.FixedWidth;
        }
        
        /// <summary>
        /// Each field is looked up under "__p_" plus its persistent id, and a missing key keeps the
        /// current value. For example, a dictionary holding only the Paragraph key changes only
        /// Paragraph.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Audio_.Audio.SettingsUI.Styles_UavBcpi0FmaQUXtJEuLUt1>(values, "__p_NDD11vIrB4fJ7oUbqslnmy", ref Styles),VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_NPPLW7cDcAJOmiS0dLNJN7", ref Paragraph),VL.AppServices.CompilationHelper.GetValueOrExisting<_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C>(values, "__p_LWwTNZo9TPBKxTU6ATF3ju", ref SingleLineText),VL.AppServices.CompilationHelper.GetValueOrExisting<_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedWidthWidget_C>(values, "__p_Ny4mnJB6io0WA3HXPuwiQ4", ref FixedWidth));
        }
        
        /// <summary>
        /// Applies the same rule as Update. In an immutable context it returns this if all four
        /// arguments equal the current fields, otherwise a copy. In a mutable context it overwrites
        /// the fields and returns this.
        /// </summary>
        internal DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da __WITH__(_VL_Audio_.Audio.SettingsUI.Styles_UavBcpi0FmaQUXtJEuLUt1 styles, _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN paragraph, _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C singleLineText, _HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedWidthWidget_C fixedWidth)
        {
            var ____result____ = this;
            if (this.__GetContext__().IsImmutable)
            {
               // Example: if only fixedWidth differs, a new instance is returned, and this keeps
               // its old FixedWidth.
               ____result____ =  (System.Collections.Generic.EqualityComparer<Styles_UavBcpi0FmaQUXtJEuLUt1>.Default.Equals(styles, this.Styles) && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(paragraph, this.Paragraph) && System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C>.Default.Equals(singleLineText, this.SingleLineText) && System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedWidthWidget_C>.Default.Equals(fixedWidth, this.FixedWidth)) ? ____result____ : new DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da(this)
                {
                Styles = styles,
                Paragraph = paragraph,
                SingleLineText = singleLineText,
                FixedWidth = fixedWidth,
                };
            }
            else
            {
                this.Styles = styles;
                this.Paragraph = paragraph;
                this.SingleLineText = singleLineText;
                this.FixedWidth = fixedWidth;
            }
            return ____result____;
        }

		// Instance state
[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 310812u, IsAutoGenerated = true, IsManaged = true, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "NDD11vIrB4fJ7oUbqslnmy", Name = "Styles")]
        public _VL_Audio_.Audio.SettingsUI. Styles_UavBcpi0FmaQUXtJEuLUt1 Styles;

		/// <summary>
		/// Rebuilt by Paragraph.Update on every Update from the static font values and TextSize.
		/// Its second output configures SingleLineText.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 310798u, IsAutoGenerated = true, IsManaged = true, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "NPPLW7cDcAJOmiS0dLNJN7", Name = "FontAndParagraph")]
        public _VL_Skia_.Graphics.Skia.Text. FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN Paragraph;

		/// <summary>
		/// Receives Value_In and the paragraph output on every Update; the fixed-width widget then
		/// wraps it.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 310789u, IsAutoGenerated = true, IsManaged = true, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "LWwTNZo9TPBKxTU6ATF3ju", Name = "TextWidget (SingleLine)")]
        public _HelpbrowserMWidgets_.HelpBrowser.Widgets. TextWidget_SingleLine_C SingleLineText;

		/// <summary>
		/// Wraps SingleLineText at the static ColumnWidth and is the object handed out through
		/// Output_Out.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 310793u, IsAutoGenerated = true, IsManaged = true, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "Ny4mnJB6io0WA3HXPuwiQ4", Name = "FixedWidthWidget")]
        public _HelpbrowserMWidgets_.HelpBrowser.Widgets. FixedWidthWidget_C FixedWidth;

		
		// Slot state
[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 310797u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "RsSylR9b23FQaTTevsgybL", Name = "__slot_RsSylR9b23FQaTTevsgybL")]
		public static   float ColumnWidth = 1.13f;
	

		// Slot state
[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 310811u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "ILaIWKnDFnnQE45uiA5sQ0", Name = "__slot_ILaIWKnDFnnQE45uiA5sQ0")]
		public static   float TextSize = 0.09999999f;
	

		// Constant state
[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 310800u, IsAutoGenerated = true, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "JrpAoCIT3oRLrE2PsLpafu", Name = "Family Name")]
		public static  VL.Lib.Text.FontList FontFamily = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Segoe UI", false, "HTX4axw4uH5NDghqAqpe1F", "JrpAoCIT3oRLrE2PsLpafu");
		

		// Constant state
[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 310801u, IsAutoGenerated = true, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "Nn79X8qrHZZMVpZn77vsah", Name = "Style")]
		public static  SkiaSharp.SKTypefaceStyle TypefaceStyle = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTypefaceStyle>("Normal", false, "HTX4axw4uH5NDghqAqpe1F", "Nn79X8qrHZZMVpZn77vsah");
		

		// Constant state
[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 310805u, IsAutoGenerated = true, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "C8ZdePVgjmbNiMQmzy9lXF", Name = "Horizontal Alignment")]
		public static  SkiaSharp.SKTextAlign HorizontalAlignment = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Left", false, "HTX4axw4uH5NDghqAqpe1F", "C8ZdePVgjmbNiMQmzy9lXF");
		

		// Constant state
[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 310806u, IsAutoGenerated = true, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "Ifsd4sEXDC6L1eoHNG6wBT", Name = "Vertical Alignment")]
		public static  VL.Skia.VerticalTextAlignment VerticalAlignment = VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Top", false, "HTX4axw4uH5NDghqAqpe1F", "Ifsd4sEXDC6L1eoHNG6wBT");
		}
}
