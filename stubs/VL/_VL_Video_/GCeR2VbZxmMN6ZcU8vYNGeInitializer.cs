// Stand-in for the assembly initializer of VL.Video: registers the nodes that patches make by
// name, CameraControls and VideoControls (category Video), whose inputs are the optional control
// values and whose output is the control record.
using System.Linq;
using VL.Core;
using VL.Video.CaptureControl;

namespace _VL_Video_
{
    public sealed class GCeR2VbZxmMN6ZcU8vYNGeInitializer : VL.Core.CompilerServices.AssemblyInitializer<GCeR2VbZxmMN6ZcU8vYNGeInitializer>
    {
        public override void Configure(AppHost appHost)
        {
            NodeFactoryRegistry.Register("CameraControls", "Video", c => new ControlsNode(7, values => new CameraControls(values)));
            NodeFactoryRegistry.Register("VideoControls", "Video", c => new ControlsNode(10, values => new VideoControls(values)));
        }

        sealed class ControlsNode : IVLNode
        {
            readonly System.Func<object[], object> make;

            public ControlsNode(int inputs, System.Func<object[], object> make)
            {
                this.make = make;
                Inputs = Enumerable.Range(0, inputs).Select(_ => (IVLPin)new Pin<object>()).ToArray();
                Outputs = new IVLPin[] { new Pin<object>() };
            }

            public IVLPin[] Inputs { get; }

            public IVLPin[] Outputs { get; }

            public void Update() => Outputs[0].Value = make(Inputs.Select(p => p.Value).ToArray());

            public void Dispose()
            {
            }
        }
    }
}
