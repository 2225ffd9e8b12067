using System;
using NewTek;

namespace VL.IO.NDI
{
    /// <summary>
    /// An NDI source as the finder lists it. Its full name reads "COMPUTER (Source Name)"; two sources
    /// are equal when their full names are.
    /// </summary>
    [Serializable]
    public sealed class Source : IEquatable<Source>
    {
        public Source(string name)
        {
            Name = name ?? "";
            // The computer name runs up to the first " (", the source name sits within the outer brackets.
            var open = Name.IndexOf(" (", StringComparison.Ordinal);
            if (open >= 0 && Name.EndsWith(")", StringComparison.Ordinal))
            {
                ComputerName = Name.Substring(0, open);
                SourceName = Name.Substring(open + 2, Name.Length - open - 3);
            }
            else
            {
                ComputerName = "";
                SourceName = Name;
            }
        }

        internal Source(NDIlib.source_t source) : this(source.p_ndi_name)
        {
        }

        /// <summary>The source that stands for none: its name is empty.</summary>
        public static Source CreateDefault() => new Source("");

        public string Name { get; }

        public string ComputerName { get; }

        public string SourceName { get; }

        public bool IsNone => Name.Length == 0;

        internal NDIlib.source_t ToNative() => new NDIlib.source_t { p_ndi_name = Name };

        public bool Equals(Source other) => other is not null && other.Name == Name;

        public override bool Equals(object obj) => Equals(obj as Source);

        public override int GetHashCode() => Name.GetHashCode();

        public override string ToString() => Name;
    }
}
