// Stand-in for VL.Lib.Text.Encodings: the text encodings that files are read and written with.
using System;
using System.Text;

namespace VL.Lib.Text
{
    [Serializable]
    public sealed class Encodings
    {
        public static readonly Encodings UTF8 = new Encodings("UTF-8");

        public Encodings(string value)
        {
            Value = value ?? "UTF-8";
        }

        public string Value { get; }

        public Encoding Encoding
        {
            get
            {
                try
                {
                    return Value == "UTF-8" ? new UTF8Encoding(false) : Encoding.GetEncoding(Value);
                }
                catch (ArgumentException)
                {
                    return new UTF8Encoding(false);
                }
            }
        }

        public override string ToString() => Value;
    }
}
