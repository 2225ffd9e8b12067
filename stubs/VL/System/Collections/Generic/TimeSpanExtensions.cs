// Stand-in for the runtime's TimeSpanExtensions (named in System.Collections.Generic by the
// callers): a time span as seconds for display.
using System.Globalization;

namespace System.Collections.Generic
{
    public static class TimeSpanExtensions
    {
        /// <summary>The total seconds with two decimals and an "s", e.g. "3.25s".</summary>
        public static string ToSecondsString(TimeSpan span) => span.TotalSeconds.ToString("0.00", CultureInfo.InvariantCulture) + "s";
    }
}
