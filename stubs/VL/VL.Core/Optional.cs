// Stand-in for VL.Core.Optional<T>: a value that may be missing.
using System;

namespace VL.Core
{
    [Serializable]
    public struct Optional<T>
    {
        readonly T value;

        public Optional(T value)
        {
            this.value = value;
            HasValue = true;
        }

        public bool HasValue { get; }

        public T Value => HasValue ? value : throw new InvalidOperationException("The optional has no value.");

        public T GetValueOrDefault(T defaultValue = default) => HasValue ? value : defaultValue;

        public static implicit operator Optional<T>(T value) => new Optional<T>(value);

        public override string ToString() => HasValue ? $"{value}" : "(none)";
    }
}
