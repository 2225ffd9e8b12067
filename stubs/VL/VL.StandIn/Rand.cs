// Part of the VL runtime stand-in (no type of the product): the one random source of the
// CoreLib's Random nodes.
using System;

namespace VL.StandIn
{
    internal static class Rand
    {
        static readonly Random random = new Random();

        public static double Next()
        {
            lock (random)
                return random.NextDouble();
        }

        /// <summary>A whole number in [from, to), or from when the range is empty.</summary>
        public static int Next(int from, int to)
        {
            if (to <= from)
                return from;
            lock (random)
                return random.Next(from, to);
        }

        public static float Between(float from, float to) => from + (float)Next() * (to - from);
    }
}
