/*
 * Declares the contract for an overlay, an object that is also a disposable layer, renderer and
 * behavior. Setters hand it a position, a reset flag, content, a reference to itself, a provider
 * and a removal callback. Getters return the context and a background-blocking flag through out
 * parameters. Every member returns the overlay, so calls can be chained in one expression.
 */
using System;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using VL.Lib.Collections;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Skia;
using Stride.Core.Mathematics;
using VL.Lib.IO.Notifications;
using Elementa;
using _VL_Elementa_Core_.Elementa.Core;

namespace _VL_Elementa_Core_.Elementa.Overlay
{
    /// <summary>
    /// The identifiers in ElementAttribute tie this interface to its VL element, and the Name
    /// attribute exposes it as "IOverlay" without the C# suffix.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 80581, DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "G9xpiIoJZwQN9yuXHPBbs9", Name = "IOverlay")]
    [VL.Core.CompilerServices.Name("IOverlay")]
    public interface IOverlay_I : IDisposable, ILayer, IRendering, IBehavior, IVLObject
    {
        /// <summary>
        /// Takes no input and returns the overlay, so it can open or continue a chain of setter
        /// calls.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "QE1ZXIMdkn1LF51fPRV4sS", Name = "Update")]
        [ShowCategory(true)]
        IOverlay_I Update();

        /// <summary>
        /// IDisposable already declares a void Dispose() with no parameters, and C# cannot overload
        /// on return type alone. The chainable variant therefore needs another C# name, and the
        /// Name attribute still exposes it as "Dispose".
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "PceJTAb91WYOtoXsGODILD", Name = "Dispose")]
        [ShowCategory(true)]
        [VL.Core.CompilerServices.Name("Dispose")]
        IOverlay_I Dispose_();

        /// <summary>
        /// Takes a parameterless Action; this contract does not say when the overlay invokes it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "AwzY26aXSHgMrJDuehm8UR", Name = "SetRemoveAction")]
        [ShowCategory(true)]
        IOverlay_I SetRemoveAction(Action Remove_Action_In);

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "PUw07VUrbYLML5okEGwQF1", Name = "SetTopLeft")]
        [ShowCategory(true)]
        IOverlay_I SetTopLeft(Vector2 TopLeft_In);

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "TLQ8o9wXXFTLrC7f1O5okP", Name = "SetReset")]
        [ShowCategory(true)]
        IOverlay_I SetReset(bool Reset_In);

        /// <summary>
        /// The flag comes out through an out parameter so the return value stays free for chaining.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "H3wtBnFROvNL0i789drYvv", Name = "GetBlockBackgroundNotification")]
        [ShowCategory(true)]
        IOverlay_I GetBlockBackgroundNotification(out bool Block_Background_Notification_Out);

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "TnypBPu1X08MNLB3jL3ozY", Name = "GetContext")]
        [ShowCategory(true)]
        IOverlay_I GetContext(out Context_C Context_Out);

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "DaeWszHqpDpOb1KRpbwlM9", Name = "SetElementum")]
        [ShowCategory(true)]
        IOverlay_I SetElementum(IElementum_I Elementum_In);

        /// <summary>
        /// Reports through Handled_Out whether the notification was handled. Unlike Notify_, it
        /// takes no caller information.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "DnhiSElUf6SM8C4txnjIlW", Name = "ProcessNotification")]
        [ShowCategory(true)]
        IOverlay_I ProcessNotification(INotification Notification_In, out bool Handled_Out);

        /// <summary>
        /// Takes an IOverlay_I, so the overlay can be handed its own interface reference.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "UQwfqGTBq2mPkHaPkM6jWv", Name = "SetThis")]
        [ShowCategory(true)]
        IOverlay_I SetThis(IOverlay_I This_In);

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "VXv2u7G2FWQMX0oSL1Bxoo", Name = "SetOverlayProvider")]
        [ShowCategory(true)]
        IOverlay_I SetOverlayProvider(IOverlayProvider_I Overlay_Provider_In);

        /// <summary>
        /// The Name attribute exposes this as "Notify". It takes the caller information along with
        /// the notification and reports its outcome through Result_Out.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "HJyqUAFkQYCPePhRo09X8Z", Name = "Notify")]
        [ShowCategory(true)]
        [VL.Core.CompilerServices.Name("Notify")]
        IOverlay_I Notify_(INotification Notification_In, CallerInfo Caller_In, out bool Result_Out);

        /// <summary>
        /// Rendering takes only the caller information, and the Name attribute exposes it as
        /// "Render".
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "DJ622reDgH0LZbybrBkg0m", Name = "Render")]
        [ShowCategory(true)]
        [VL.Core.CompilerServices.Name("Render")]
        IOverlay_I Render_(CallerInfo Caller_In);
    }
}
