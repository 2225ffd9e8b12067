// Stand-in for the operations of the Skia Renderer's window (_VL_Skia_.Graphics.Skia.SkiaRenderer):
// where its client area is on the screen (in DIP, as the Renderer node's bounds), read as a stream
// and set.
using System;
using System.Reactive.Linq;
using Stride.Core.Mathematics;

namespace _VL_Skia_.Graphics.Skia.SkiaRenderer
{
    public static partial class _Operations_
    {
        /// <summary>Pushes the client area on the screen now and whenever the window moves or is resized.</summary>
        public static void BoundsStream(VL.Skia.SkiaRenderer Input_In, out VL.Skia.SkiaRenderer Output_Out, out IObservable<RectangleF> Bounds_Out)
        {
            Output_Out = Input_In;
            Bounds_Out = Input_In is null || Input_In.IsDisposed ? Observable.Never<RectangleF>() : Input_In.ClientBoundsStream;
        }

        /// <summary>
        /// Places the client area on the screen when Apply is on: when the bounds differ from the
        /// ones set last, or every time when Force is on.
        /// </summary>
        public static void SetBounds(VL.Skia.SkiaRenderer Input_In, RectangleF Bounds_In, bool Apply_In, bool Force_In, out VL.Skia.SkiaRenderer Output_Out)
        {
            Output_Out = Input_In;
            if (Apply_In && Input_In != null && !Input_In.IsDisposed)
                Input_In.SetClientBoundsOnScreen(Bounds_In, Force_In);
        }
    }
}
