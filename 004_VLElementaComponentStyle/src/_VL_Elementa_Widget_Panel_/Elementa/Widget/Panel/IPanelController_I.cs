/*
 * Declares the contract for a panel controller. Setters give it content, control properties and
 * global bounds, and getters report a layer, an element and a priority through out parameters.
 * Each member returns the controller, so calls can be chained.
 */
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Skia;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Overlay;
using Stride.Core.Mathematics;

namespace _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel
{
    /// <summary>
    /// The ElementAttribute identifiers link the interface to its VL element, exposed by the Name
    /// attribute as "IPanelController".
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 129706, DocumentId = "U6qXfSVLd5UPwwMu7YvkHx", PersistentId = "Bd4UNTPeJubPxpplCSkmOG", Name = "IPanelController")]
    [VL.Core.CompilerServices.Name("IPanelController")]
    public interface IPanelController_I : IVLObject
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "U6qXfSVLd5UPwwMu7YvkHx", PersistentId = "ImKtzfyDCsoPlIXgcxgaBQ", Name = "SetContentElementum")]
        [ShowCategory(true)]
        IPanelController_I SetContentElementum(IElementum_I Content_Elementum_In);

        /// <summary>
        /// Returns the layer as the general ILayer type through an out parameter.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "U6qXfSVLd5UPwwMu7YvkHx", PersistentId = "EGKlWYHZZZxPVz4mXhz3oI", Name = "GetLayer")]
        [ShowCategory(true)]
        IPanelController_I GetLayer(out ILayer Layer_Out);

        /// <summary>
        /// Takes an element in and gives one out; this contract does not define how the two relate.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "U6qXfSVLd5UPwwMu7YvkHx", PersistentId = "NC2KUj393qbM49ExlBIrH0", Name = "GetElementum")]
        [ShowCategory(true)]
        IPanelController_I GetElementum(IElementum_I Elementum_In, out IElementum_I Elementum_Out);

        /// <summary>
        /// Reports through Handled_Out whether the notification was handled.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "U6qXfSVLd5UPwwMu7YvkHx", PersistentId = "ESUDDacLMsDO69wbL1zd93", Name = "ProcessNotification")]
        [ShowCategory(true)]
        IPanelController_I ProcessNotification(INotification Notification_In, out bool Handled_Out);

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "U6qXfSVLd5UPwwMu7YvkHx", PersistentId = "LRsKYNEBNe2QWcRS3IvlCG", Name = "SetPanelControlData")]
        [ShowCategory(true)]
        IPanelController_I SetPanelControlData(ControlProperties_C Panel_Properties_In);

        /// <summary>
        /// Bounds are a Stride RectangleF in global coordinates, as the method name states.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "U6qXfSVLd5UPwwMu7YvkHx", PersistentId = "GBGca0qw5mOPCnqU3LgYGG", Name = "SetGlobalBounds")]
        [ShowCategory(true)]
        IPanelController_I SetGlobalBounds(RectangleF Panel_Bounds_In);

        /// <summary>
        /// Priority is a float returned by an out parameter; this contract does not fix its range
        /// or order.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "U6qXfSVLd5UPwwMu7YvkHx", PersistentId = "Tb7DujaC5ybPG7IshKv7JB", Name = "GetPriority")]
        [ShowCategory(true)]
        IPanelController_I GetPriority(out float Priority_Out);
    }
}
