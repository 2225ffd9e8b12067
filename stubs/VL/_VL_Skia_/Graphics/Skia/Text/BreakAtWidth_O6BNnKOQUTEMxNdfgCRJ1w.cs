// Stand-in for the Skia BreakAtWidth node: breaks text into lines no wider than the width with
// the paint, at spaces (or anywhere, where a word alone is too wide and breaking words is on).
// Outputs: the lines joined by line breaks, the lines, and what is left of the last line.
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Text
{
    [Serializable]
    public sealed class BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w : SkiaNode<BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w>
    {
        public BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w()
        {
        }

        public BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w Update(string Input, float Width, bool BreakWords, bool TrimSpaces, SkiaPaint_R Paint, out string Output, out Spread<string> Lines, out string LastLine)
        {
            var lines = Break(Input ?? "", Width, BreakWords, TrimSpaces, Paint ?? SkiaPaint_R.CreateDefault());
            Lines = lines.ToSpread();
            Output = string.Join("\n", lines);
            LastLine = lines.Count > 0 ? lines[lines.Count - 1] : "";
            return this;
        }

        internal static List<string> Break(string text, float width, bool breakWords, bool trim, SkiaPaint_R paint)
        {
            var result = new List<string>();
            foreach (var paragraph in TextDraw.Lines(text))
            {
                var line = "";
                foreach (var word in paragraph.Split(' '))
                {
                    var candidate = line.Length == 0 ? word : line + " " + word;
                    if (TextDraw.Width(candidate, paint) <= width || line.Length == 0 && !breakWords)
                    {
                        line = candidate;
                        continue;
                    }
                    if (line.Length > 0)
                        result.Add(trim ? line.Trim() : line);
                    line = word;
                    while (breakWords && line.Length > 1 && TextDraw.Width(line, paint) > width)
                    {
                        var n = line.Length - 1;
                        while (n > 1 && TextDraw.Width(line.Substring(0, n), paint) > width)
                            n--;
                        result.Add(line.Substring(0, n));
                        line = line.Substring(n);
                    }
                }
                result.Add(trim ? line.Trim() : line);
            }
            return result;
        }
    }
}
