// Part of the Stride stand-in (no type of the product): a node made by name (NodeFactoryRegistry)
// whose input pins keep what is written to them and whose outputs are computed from the inputs
// whenever they are read.
using System;
using VL.Core;

namespace VL.Stride.StandIn
{
    public sealed class PlainNode : IVLNode
    {
        public PlainNode(object[] defaults, params Func<object[], object>[] outputs)
        {
            Inputs = new IVLPin[defaults.Length];
            for (int i = 0; i < defaults.Length; i++)
                Inputs[i] = new Pin<object>(defaults[i]);
            Outputs = new IVLPin[outputs.Length];
            for (int i = 0; i < outputs.Length; i++)
                Outputs[i] = new ComputedPin(this, outputs[i]);
        }

        public IVLPin[] Inputs { get; }

        public IVLPin[] Outputs { get; }

        public object[] InputValues()
        {
            var values = new object[Inputs.Length];
            for (int i = 0; i < values.Length; i++)
                values[i] = Inputs[i].Value;
            return values;
        }

        public void Update()
        {
        }

        public void Dispose()
        {
        }

        sealed class ComputedPin : IVLPin
        {
            readonly PlainNode node;
            readonly Func<object[], object> compute;

            public ComputedPin(PlainNode node, Func<object[], object> compute)
            {
                this.node = node;
                this.compute = compute;
            }

            public object Value
            {
                get => compute(node.InputValues());
                set { }
            }
        }
    }
}
