// Stand-in for the VL.Stride node AdapterInfo (_VL_Stride_Graphics_.Stride.Windowing.AdapterInfo_IJtw1D3ePLDOe5ge35vYfr):
// the graphics adapter and the displays it drives. No GPU here: one adapter, whose displays are
// the screens Windows Forms reports (read once, again on Refresh).
using System;
using System.Linq;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Stride_Graphics_.Stride.Windowing
{
    public sealed class AdapterInfo_IJtw1D3ePLDOe5ge35vYfr : PatchedObject<AdapterInfo_IJtw1D3ePLDOe5ge35vYfr>, IDisposable
    {
        public AdapterInfo_IJtw1D3ePLDOe5ge35vYfr(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static AdapterInfo_IJtw1D3ePLDOe5ge35vYfr Create(NodeContext context) => new AdapterInfo_IJtw1D3ePLDOe5ge35vYfr(context, NewIdentity());

        public static AdapterInfo_IJtw1D3ePLDOe5ge35vYfr CreateDefault() => new AdapterInfo_IJtw1D3ePLDOe5ge35vYfr(NodeContext.CurrentRoot, NewIdentity());

        Spread<GraphicsOutput> outputs;

        public AdapterInfo_IJtw1D3ePLDOe5ge35vYfr Update(bool Refresh_In, out string Device_Name_Out, out int Adapter_To_Device_Index_Out, out Spread<GraphicsOutput> Usable_Outputs_Out, out string Label_Out, out int Device_Index_Out)
        {
            if (outputs == null || Refresh_In)
                outputs = Spread.Create(System.Windows.Forms.Screen.AllScreens
                    .Select(s => new GraphicsOutput(s.DeviceName, new RectangleF(s.Bounds.X, s.Bounds.Y, s.Bounds.Width, s.Bounds.Height), s.Primary))
                    .ToArray());
            // Name and both indices are fixed here, whereas VL.Stride's AdapterInfo reports the
            // graphics device's actual adapter.
            Device_Name_Out = "Stand-in adapter";
            Adapter_To_Device_Index_Out = 0;
            Usable_Outputs_Out = outputs;
            Label_Out = $"{Device_Name_Out} ({outputs.Count} outputs)";
            Device_Index_Out = 0;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
