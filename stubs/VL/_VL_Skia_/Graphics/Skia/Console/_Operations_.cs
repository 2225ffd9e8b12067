// Stand-in for the Skia Console node's operations (_VL_Skia_.Graphics.Skia.Console): Create makes
// the console, Update hands out its layer (to put into the layer tree), its devices and its
// notification stream.
using System;
using VL.Core;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia.Console
{
    public static partial class _Operations_
    {
        public static void Create_H(NodeContext Node_Context, out VL.Skia.Console Output)
            => Output = new VL.Skia.Console();

        public static void Update_H(VL.Skia.Console Input, out VL.Skia.Console Output, out ILayer Layer, out IMouse Mouse, out IKeyboard Keyboard, out ITouchDevice Touch_Device, out IObservable<INotification> Notifications)
        {
            Output = Input ?? new VL.Skia.Console();
            Layer = Output;
            Mouse = Output.Mouse;
            Keyboard = Output.Keyboard;
            Touch_Device = Output.Touch;
            Notifications = Output.Notifications;
        }
    }
}
