/*
 * Contract for a state that handles notifications and can supply a layer and name.
 */
using System.Collections.Immutable;
using System.Reactive.Subjects;
using System.Reactive.Linq;
using VL.Lib.Basics.Resources;
using VL.Core;

namespace _VL_Elementa_Core_.Elementa.Core
{
    public interface IState_I : VL.Core.IVLObject
    {
        /// <summary>
        /// Besides the handled flag, it also reports an elementum through Elementum_Out.
        /// </summary>
        IState_I ProcessNotification(VL.Lib.IO.Notifications.INotification Notification_In, out IElementum_I Elementum_Out, out bool Handled_Out);
        IState_I GetName(out string Name_Out);
        IState_I GetLayer(out VL.Skia.ILayer Layer_Out);
        IState_I GetElementum();
    }
}
