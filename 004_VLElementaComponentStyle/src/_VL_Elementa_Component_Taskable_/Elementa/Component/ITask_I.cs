using VL.Core;

namespace _VL_Elementa_Component_Taskable_.Elementa.Component
{
    /// <summary>
    /// Work that an element runs each frame and that takes input while it runs.
    /// </summary>
    public interface ITask_I : VL.Core.IVLObject
    {
        ITask_I SetElementum(_VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_In);
        ITask_I GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_Out);
        ITask_I UpdateTask();
        ITask_I ProcessNotification(VL.Lib.IO.Notifications.INotification Notification_In, out bool Handled_Out);
    }
}
