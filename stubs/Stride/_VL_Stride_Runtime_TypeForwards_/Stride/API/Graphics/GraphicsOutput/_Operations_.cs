// Stand-in for the VL.Stride nodes of Stride.Graphics.GraphicsOutput (_VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.GraphicsOutput).
using Stride.Core.Mathematics;

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.GraphicsOutput
{
    public static partial class _Operations_
    {
        /// <summary>
        /// Where the display lies on the desktop, its size in pixels and aspect ratio, its refresh
        /// rate (a nominal 60 Hz here) and the format of its back buffer.
        /// </summary>
        public static void Split(global::Stride.Graphics.GraphicsOutput Input_In, out RectangleF Desktop_Bounds_Out, out int Width_Out, out int Height_Out, out float Aspect_Ratio_Out, out float Refresh_Rate_Out, out global::Stride.Graphics.PixelFormat Format_Out)
        {
            Desktop_Bounds_Out = Input_In?.DesktopBounds ?? default;
            Width_Out = (int)Desktop_Bounds_Out.Width;
            Height_Out = (int)Desktop_Bounds_Out.Height;
            Aspect_Ratio_Out = Height_Out > 0 ? Width_Out / (float)Height_Out : 0f;
            Refresh_Rate_Out = Input_In == null ? 0f : 60f;
            Format_Out = Input_In == null ? global::Stride.Graphics.PixelFormat.None : global::Stride.Graphics.PixelFormat.B8G8R8A8_UNorm;
        }
    }
}
