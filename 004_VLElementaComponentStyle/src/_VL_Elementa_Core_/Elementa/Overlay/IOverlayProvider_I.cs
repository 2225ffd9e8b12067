/*
 * Contract for an owner of a spread of overlays. It can open them, remove one, remove by index or
 * close them all, and it reports whether background notifications are blocked.
 */
using System.Reactive.Subjects;
using System.Collections.Immutable;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using VL.Lib.Basics.Resources;
using VL.Core;

namespace _VL_Elementa_Core_.Elementa.Overlay
{
    public interface IOverlayProvider_I : VL.Core.IVLObject
    {
        IOverlayProvider_I OpenOverlay(IOverlay_I Item_In);
        IOverlayProvider_I GetOverlays(out VL.Lib.Collections.Spread<IOverlay_I> Overlays_Out);
        IOverlayProvider_I GetBlockBackgroundNotification(out bool Block_Background_Notification_Out);
        IOverlayProvider_I CloseOverlays();
        IOverlayProvider_I PopFromIndex(int Index_In);
        /// <summary>
        /// Result_Out reports whether the given overlay was removed.
        /// </summary>
        IOverlayProvider_I RemoveOverlay(IOverlay_I Item_In, out bool Result_Out);
        /// <summary>
        /// Takes an IOverlayProvider_I reference that the provider keeps as its own.
        /// </summary>
        IOverlayProvider_I SetThis(IOverlayProvider_I This_In);
        IOverlayProvider_I SetContext(_VL_Elementa_Core_.Elementa.Core.Context_C Context_In);
        IOverlayProvider_I GetContext(out _VL_Elementa_Core_.Elementa.Core.Context_C Context_Out);
    }
}
