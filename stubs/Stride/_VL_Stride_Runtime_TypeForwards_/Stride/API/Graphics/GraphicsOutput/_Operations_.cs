// Stand-in for the VL.Stride nodes of Stride.Graphics.GraphicsOutput (_VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.GraphicsOutput).
using Stride.Core.Mathematics;

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.GraphicsOutput
{
    public static partial class _Operations_
    {
        /// <summary>
        /// Where the display lies on the desktop, its name, whether it is the primary one, and
        /// its rotation (always 0 here) and index in the adapter.
        /// </summary>
        public static void Split(global::Stride.Graphics.GraphicsOutput Input_In, out RectangleF Desktop_Bounds_Out, out string Device_Name_Out, out bool Is_Primary_Out, out float Rotation_Out, out int Index_Out, out bool Attached_To_Desktop_Out)
        {
            Desktop_Bounds_Out = Input_In?.DesktopBounds ?? default;
            Device_Name_Out = Input_In?.DeviceName ?? "";
            Is_Primary_Out = Input_In?.IsPrimary ?? false;
            Rotation_Out = 0f;
            Index_Out = Input_In == null ? -1 : System.Array.FindIndex(System.Windows.Forms.Screen.AllScreens, s => s.DeviceName == Input_In.DeviceName);
            Attached_To_Desktop_Out = Input_In != null;
        }
    }
}
