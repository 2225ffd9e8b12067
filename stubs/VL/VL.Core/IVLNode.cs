// Stand-in for VL.Core.IVLNode and IVLPin: a node made at run time by its name (see
// NodeFactoryRegistry), with pins that hold values and an Update that computes its outputs.
using System;

namespace VL.Core
{
    public interface IVLPin
    {
        object Value { get; set; }
    }

    public interface IVLNode : IDisposable
    {
        IVLPin[] Inputs { get; }

        IVLPin[] Outputs { get; }

        void Update();
    }

    /// <summary>
    /// A pin that keeps the value written to it.
    /// </summary>
    public sealed class Pin<T> : IVLPin
    {
        public Pin(T value = default) => TypedValue = value;

        public T TypedValue { get; set; }

        public object Value
        {
            get => TypedValue;
            set => TypedValue = value is T t ? t : default;
        }
    }
}
