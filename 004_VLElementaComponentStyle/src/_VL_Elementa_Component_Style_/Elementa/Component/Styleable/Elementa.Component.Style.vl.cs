/*
 * Obsolete style operations for styleable components. Two merge operations choose between a parent
 * and a custom style sheet, and they differ only in how an empty custom sheet is handled. Three
 * compute operations each set one input on a Styleable_C, compute its style and then set the
 * children's style, always in that order. Two getters look up the Styleable component, either from
 * a component dictionary or from an IElementum, and report whether it was found.
 */
using System;
using System.Collections.Immutable;
using System.Numerics;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using Stride.Core.Mathematics;
using _VL_Elementa_Component_Style_;
using _VL_Elementa_Component_Style_.Elementa.Component.Styleable;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;

namespace _VL_Elementa_Component_Style_.Elementa.Component.Styleable
{
	public static class _Operations_
	{
		[Element(DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "SI1jasni1naL9RfcrUuGkr", Name = "MergeWithBase")]
		[ShowCategory(false)]
		[Smell(SymbolSmell.Obsolete | SymbolSmell.Hidden)]
		public static void MergeWithBase(StyleSheet_R Parent_StyleSheet_In, StyleSheet_R Custom_StyleSheet_In, [SerializedDefaultValue("True", false)] bool Merge_With_Parent_In, out StyleSheet_R StyleSheet_Out)
		{
			StyleSheet_R result;
			// When merging is off, the parent is dropped even if the custom sheet is empty;
			// MergeWithBaseOld instead falls back to the parent in that case.
			if (Merge_With_Parent_In)
			{
				StyleSheet_R merged;
				_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet._Operations_.MergeStyleSheet(Parent_StyleSheet_In, Custom_StyleSheet_In, out merged);
				result = merged;
			}
			else
			{
				result = Custom_StyleSheet_In;
			}
			StyleSheet_Out = result;
			return;
		}

		[Element(DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "J4rSI2qJ7XwLOYp3BOsR1B", Name = "SetLocalPropertiesAndCompute")]
		[ShowCategory(false)]
		[Smell(SymbolSmell.Obsolete)]
		public static void SetLocalPropertiesAndCompute(Styleable_C Input_In, ImmutableDictionary<string, _VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R> Local_Properties_In, out Styleable_C Output_Out)
		{
			// Each step works on the result of the previous one: set the local properties, compute
			// the style, then set the children's style. The two operations below use the same
			// chain with a different first step.
			Styleable_C with_Style = Input_In.SetLocalProperties(Local_Properties_In).ComputeStyle_().SetChildrenStyle();
			Output_Out = with_Style;
			return;
		}

		[Element(DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "UvfzdT5nwPvMEwYVvCyWcI", Name = "SetStyleSheetAndCompute")]
		[ShowCategory(false)]
		[Smell(SymbolSmell.Obsolete)]
		public static void SetStyleSheetAndCompute(Styleable_C Input_In, StyleSheet_R StyleSheet_In, out Styleable_C Output_Out)
		{
			Styleable_C with_Style = Input_In.SetStyleSheet(StyleSheet_In).ComputeStyle_().SetChildrenStyle();
			Output_Out = with_Style;
			return;
		}

		[Element(DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "EvmGJySzzUVOTZkxFrRw9T", Name = "SetLocalStyleSheetAndCompute")]
		[ShowCategory(false)]
		[Smell(SymbolSmell.Obsolete)]
		public static void SetLocalStyleSheetAndCompute(Styleable_C Input_In, StyleSheet_R Custom_StyleSheet_In, out Styleable_C Output_Out)
		{
			Styleable_C with_Style = Input_In.SetLocalStyleSheet(Custom_StyleSheet_In).ComputeStyle_().SetChildrenStyle();
			Output_Out = with_Style;
			return;
		}

		[Element(DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "UkDpKw05gurPdGkvg2vd5N", Name = "MergeWithBaseOld")]
		[ShowCategory(false)]
		[Smell(SymbolSmell.Obsolete | SymbolSmell.Hidden)]
		public static void MergeWithBaseOld(StyleSheet_R Parent_StyleSheet_In, StyleSheet_R Custom_StyleSheet_In, [SerializedDefaultValue("True", false)] bool Merge_With_Parent_In, out StyleSheet_R StyleSheet_Out)
		{
			// Example cases: an empty custom sheet returns the parent whatever the flag is. A
			// non-empty sheet with the flag true returns MergeStyleSheet(parent, custom). A
			// non-empty sheet with the flag false returns the custom sheet alone.
			bool isEmpty;
			Custom_StyleSheet_In.IsEmpty(out isEmpty);

			bool notEmpty;
			// Inverts the emptiness test so that the branch below runs when the custom sheet has
			// content.
			_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(isEmpty, out notEmpty);

			StyleSheet_R result;
			if (notEmpty)
			{
				StyleSheet_R selected;
				if (Merge_With_Parent_In)
				{
					StyleSheet_R merged;
					_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet._Operations_.MergeStyleSheet(Parent_StyleSheet_In, Custom_StyleSheet_In, out merged);

					selected = merged;
				}
				else
				{

					selected = Custom_StyleSheet_In;
				}
				result = selected;
			}
			else
			{

				result = Parent_StyleSheet_In;
			}
			StyleSheet_Out = result;
		}

		[Element(DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "TTpbLqTSWeEQXAPLcczAvF", Name = "GetStyleableComponent")]
		[ShowCategory(false)]
		[Smell(SymbolSmell.Obsolete)]
		public static void GetStyleableComponent(ImmutableDictionary<string, _VL_Elementa_Core_.Elementa.Component.IComponent_I> Input_In, out Styleable_C Output_Out, out bool Found_Out)
		{
			Styleable_C component;
			bool found;
			// Delegates to the core GetComponent with Styleable_C as the requested type and passes
			// both results through unchanged.
			_VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<Styleable_C, __AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>(Input_In, out component, out found);
			Output_Out = component;
			Found_Out = found;
			return;
		}

		[Element(DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "AYy5rKyKUp8NcEVMGMymWr", Name = "GetStyleableComponent (IElementum)")]
		[ShowCategory(false)]
		[Name("GetStyleableComponent (IElementum)")]
		[Smell(SymbolSmell.Obsolete)]
		public static void GetStyleableComponent_IElementum(_VL_Elementa_Core_.Elementa.Core.IElementum_I Input_In, out Styleable_C Output_Out, out bool Found_Out)
		{
			Styleable_C component;
			bool found;
			// Same lookup as the dictionary overload above, but it reads the component from an
			// IElementum through GetComponent_Elementum.
			_VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent_Elementum<Styleable_C, __AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>(Input_In, out component, out found);
			Output_Out = component;
			Found_Out = found;
			return;
		}
	}
}
