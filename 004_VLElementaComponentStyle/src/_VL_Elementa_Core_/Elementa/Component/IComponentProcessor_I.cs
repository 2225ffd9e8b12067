/*
 * Contract for a processor that takes notifications, picks elementa from a root and the full
 * spread, and reports a Skia layer, a name and three separate float priorities. Before it runs, it
 * is given a manager, a context, root processor settings and the dictionary of all processors.
 * Every method returns an IComponentProcessor_I, so callers should keep the returned value rather
 * than rely on the receiver changing.
 */
namespace _VL_Elementa_Core_.Elementa.Component
{
    public interface IComponentProcessor_I : VL.Core.IVLObject
    {
        /// <summary>
        /// Handled_Out lets the caller see whether this processor consumed the notification.
        /// </summary>
        IComponentProcessor_I ProcessNotification(global::VL.Lib.IO.Notifications.INotification Notification_In, out bool Handled_Out);
        IComponentProcessor_I GetLayer(out global::VL.Skia.ILayer Layer_Out);
        IComponentProcessor_I GetLayerPriority(out float Layer_Priority_Out);
        IComponentProcessor_I GetName(out string Name_Out);
        IComponentProcessor_I GetNotificationPriority(out float Notification_Priority_Out);
        IComponentProcessor_I SetManager(_VL_Elementa_Core_.Elementa.Core.Manager_C Manager_In);
        IComponentProcessor_I Update();
        IComponentProcessor_I Filter(_VL_Elementa_Core_.Elementa.Core.IElementum_I Root_Elementum_In, global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> All_Elementa_In);
        IComponentProcessor_I SetContext(_VL_Elementa_Core_.Elementa.Core.Context_C Context_In);
        IComponentProcessor_I GetProcessPriority(out float Process_Priority_Out);
        IComponentProcessor_I SetRootComponents(global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I> Root_Components_In);
        /// <summary>
        /// Keys are strings, the same type that components and settings report through
        /// GetRequiredProcessor.
        /// </summary>
        IComponentProcessor_I SetProcessors(global::System.Collections.Immutable.ImmutableDictionary<string, _VL_Elementa_Core_.Elementa.Component.IComponentProcessor_I> Processors_In);
        IComponentProcessor_I ProcessUnfilteredNotification(global::VL.Lib.IO.Notifications.INotification Notification_In, out bool Handled_Out);
    }
}
