// Stand-in for VL.Lib.Text.FontList: a font family name, chosen from the installed fonts.
using System;
using System.Collections.Generic;
using System.Linq;
using SkiaSharp;

namespace VL.Lib.Text
{
    [Serializable]
    public sealed class FontList : IEquatable<FontList>
    {
        public FontList(string value)
        {
            Value = value ?? "";
        }

        public string Value { get; }

        /// <summary>
        /// The families this machine has.
        /// </summary>
        public static IReadOnlyList<string> Definitions => SKFontManager.Default.FontFamilies.OrderBy(f => f).ToList();

        public bool Equals(FontList other) => other != null && other.Value == Value;

        public override bool Equals(object obj) => obj is FontList f && Equals(f);

        public override int GetHashCode() => Value.GetHashCode();

        public override string ToString() => Value;
    }
}
