// Elementa's CSS helpers: which Elementa style property a CSS declaration sets.
using System;
using System.Collections.Generic;

namespace Elementa
{
    /// <summary>
    /// A static lookup from a CSS property name to the one Elementa StyleProperties key it sets.
    /// </summary>
    public static class CSSUtils
    {
        /// <summary>
        /// Keys compare with OrdinalIgnoreCase, so "Background-Color" matches too. Several CSS
        /// names share a key: "background" and "background-color" give Background_Color, "border"
        /// and "border-color" give Background_Stroke_Color, and "font-style" and "font-weight" give
        /// Text_Style.
        /// </summary>
        static readonly Dictionary<string, StyleProperties> s_properties = new Dictionary<string, StyleProperties>(StringComparer.OrdinalIgnoreCase)
        {
            ["background"] = StyleProperties.Background_Color,
            ["background-color"] = StyleProperties.Background_Color,
            ["padding"] = StyleProperties.Background_Padding,
            ["border-color"] = StyleProperties.Background_Stroke_Color,
            ["border"] = StyleProperties.Background_Stroke_Color,
            ["accent-color"] = StyleProperties.Foreground_Color,
            ["outline-color"] = StyleProperties.Foreground_Stroke_Color,
            ["color"] = StyleProperties.Text_Color,
            ["font-family"] = StyleProperties.Text_FamilyName,
            ["font-style"] = StyleProperties.Text_Style,
            ["font-weight"] = StyleProperties.Text_Style,
            ["font-size"] = StyleProperties.Text_Size,
            ["line-height"] = StyleProperties.Text_LineHeight,
            ["text-align"] = StyleProperties.Text_HorizonalAlignment,
            ["vertical-align"] = StyleProperties.Text_VerticalAlignment,
            ["text-indent"] = StyleProperties.Text_Padding,
        };

        /// <summary>
        /// The style property that the CSS property of this name sets, or null where Elementa has
        /// none for it.
        /// </summary>
        public static StyleProperties? CSSToElementaProperty(string cssName)
        {
            // Surrounding whitespace is trimmed first, so " color " gives Text_Color. The null
            // check keeps a null name away from TryGetValue, which throws on a null key.
            if (cssName != null && s_properties.TryGetValue(cssName.Trim(), out var property))
                return property;
            // Names missing from the table, and null, give null.
            return null;
        }
    }
}
