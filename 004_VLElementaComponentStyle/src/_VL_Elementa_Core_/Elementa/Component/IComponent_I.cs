/*
 * Contract for a component tied to one elementum, which it can set and read back, that handles
 * notifications with a handled flag and supplies a layer.
 */
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Concurrency;
using System.Collections.Immutable;
using VL.Lib.Basics.Resources;
using VL.Core;

namespace _VL_Elementa_Core_.Elementa.Component
{
    public interface IComponent_I : VL.Core.IVLObject
    {
        IComponent_I GetName(out string Name_Out);
        IComponent_I SetElementum(_VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_In);
        IComponent_I GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_Out);
        IComponent_I ProcessNotification(VL.Lib.IO.Notifications.INotification Notification_In, out bool Handled_Out);
        IComponent_I GetLayer(out VL.Skia.ILayer Layer_Out);
        IComponent_I GetReplaceInternal(out bool Replace_Internal_Out);
        /// <summary>
        /// Reports, as a string, which processor the component needs.
        /// </summary>
        IComponent_I GetRequiredProcessor(out string Required_Processor_Out);
    }
}
