/*
 * Resamples a spectrum-like spread onto warped bin positions: each output slot i reads a
 * fractional position derived from (i/count)^Pow and linearly interpolates between the two
 * neighbouring input values. Positions, neighbour indices, fractions and per-slot frequencies are
 * rebuilt only when the count or a parameter changes, and are reused otherwise. Update returns the
 * node itself and delivers its results through out parameters and CachedOutput.
 */
using System;
using System.Linq;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Audio_.Audio.Analysis
{
    [Serializable]
    public sealed class LinToLog : IDisposable
    {
        [Serializable]
        private sealed class LinToLogState
        {
            public Spread<int> LowIndices = Spread<int>.Empty;
            public Spread<int> HighIndices = Spread<int>.Empty;
            public Spread<float> Fractions = Spread<float>.Empty;
            public Spread<float> Rates = Spread<float>.Empty;
        }

        /// <summary>
        /// Holds the inputs the cache was built from. It is null before the first Update and after
        /// Dispose, which forces a rebuild.
        /// </summary>
        private (int, float, float, float, float)? cacheKey;
        private LinToLogState cache;

        public Spread<float> CachedOutput = Spread<float>.Empty;

        public static LinToLog Create(NodeContext nodeContext)
        {
            return new LinToLog();
        }

        public static LinToLog CreateDefault()
        {
            return new LinToLog();
        }

        public LinToLog Update(Spread<float> Input, float Pow, float Min, float Max, float SampleRate, out Spread<float> Output, out int Count, out Spread<float> freq)
        {
            var count = Input.Count;
            Count = count;

            var key = (count, Pow, Min, Max, SampleRate);
            // Example: with count 4, Pow 2, Min 0 and Max 0, slot 2 gets 0.25. That is mapped from
            // [0, 1] onto [0, 3] as 0.75, giving low index 0, high index 1 and fraction 0.75.
            if (!cacheKey.Equals(key))
            {
                var BinPositions = Enumerable.Range(0, count)
                    .Select(i => (float)Math.Pow(i / ((float)count), Pow))
                    .Select(v => MapClamp(v, 0f, Max + 1, Min, count - 1))
                    .ToList();

                var IndexInPreviousBin = BinPositions.Select(position => (int)position)
                    .ToSpread();

                var IndexInNextBin = BinPositions.Select(position => (int)position + 1)
                    .ToSpread();

                var BinBalance = BinPositions.Select(position => position % 1f)
                    .ToSpread();

                // Scales each position by the bin width SampleRate/(2*count). With 48000 and count
                // 4, position 0.75 gives 4500.
                var rates = BinPositions.Select(position => SampleRate / (2 * count) * position).ToSpread();

                cache = new LinToLogState
                {
                    LowIndices = IndexInPreviousBin,
                    HighIndices = IndexInNextBin,
                    Fractions = BinBalance,
                    Rates = rates
                };
                cacheKey = key;
            }

            var state = cache;
            // At the top position the high index can equal count. GetSlice wraps it to 0 instead
            // of indexing past the end.
            Output = state.Fractions.Select((v, i) => Lerp(GetSlice(Input, state.LowIndices[i]), GetSlice(Input, state.HighIndices[i]), v))
                .ToSpread();
            freq = state.Rates;
            CachedOutput = Output;
            return this;
        }

        public void Dispose()
        {
            cache = null;
            cacheKey = null;
        }

        private static float MapClamp(float input, float inMin, float inMax, float outMin, float outMax)
        {
            var normalized = (input - inMin) / (inMax - inMin);
            // Clamping keeps the result within [outMin, outMax] even when the input lies outside
            // its range.
            if (normalized < 0f)
                normalized = 0f;
            else if (normalized > 1f)
                normalized = 1f;
            return outMin + normalized * (outMax - outMin);
        }

        private static float GetSlice(Spread<float> input, int index)
        {
            var count = input.Count;
            if (count == 0)
                return 0f;
            // C# remainder keeps the sign of the dividend, so a negative index needs count added.
            // For example, -1 with count 4 becomes 3.
            var wrapped = index % count;
            if (wrapped < 0)
                wrapped += count;
            return input[wrapped];
        }

        private static float Lerp(float a, float b, float scalar)
        {
            return a + (b - a) * scalar;
        }
    }
}
