// Stand-in for the Skia Console node (_VL_Skia_.Graphics.Skia.Console): the layer that catches the
// notifications of its space and the devices it makes of them.
using System;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia.Console
{
    public static partial class _Operations_
    {
        public static void Create_H(global::VL.Core.NodeContext Node_Context_In, out global::VL.Skia.Console Output_Out) => Output_Out = new global::VL.Skia.Console();

        public static void Update_H(global::VL.Skia.Console Input_In, out global::VL.Skia.Console Output_Out, out ILayer Layer_Out, out IMouse Mouse_Out, out IKeyboard Keyboard_Out, out ITouchDevice Touch_Device_Out, out IObservable<INotification> Notifications_Out)
        {
            var console = Input_In ?? new global::VL.Skia.Console();
            Output_Out = console;
            Layer_Out = console;
            Mouse_Out = console.Mouse;
            Keyboard_Out = console.Keyboard;
            Touch_Device_Out = console.Touch;
            Notifications_Out = console.Notifications;
        }
    }
}
