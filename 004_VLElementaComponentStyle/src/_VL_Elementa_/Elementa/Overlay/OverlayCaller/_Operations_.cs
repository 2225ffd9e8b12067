namespace _VL_Elementa_.Elementa.Overlay.OverlayCaller
{
    using _VL_Elementa_Core_.Elementa.Core;
    using _VL_Elementa_Core_.Elementa.Overlay;
    using OverlayReference = _CoreLibBasics_.Primitive.Reference_C<_VL_Elementa_Core_.Elementa.Overlay.IOverlay_I>;

    // Written for AuRe4: the operations of the overlay caller
    // (OverlayCaller_C, PushToOverlay_ElementumOverlay_C) were not among the generated files.
    // A caller keeps the overlay it opened in a reference; the reference is cleared when the
    // overlay is closed. An overlay counts as open in a provider while the provider still lists
    // it (it may have been removed there, e.g. by a click outside).

    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public static class _Operations_
    {
        /// <summary>Whether the reference holds an overlay (the reference and the overlay are passed on).</summary>
        public static void IsThisOverlayActive(OverlayReference Overlay_Reference_In, out OverlayReference Overlay_Reference_Out, out bool Is_Active_Out, out IOverlay_I Overlay_Out)
        {
            Overlay_Reference_Out = Overlay_Reference_In;
            IOverlay_I overlay = null;
            Overlay_Reference_In?.Data_(out overlay);
            Overlay_Out = overlay;
            Is_Active_Out = overlay != null;
        }

        /// <summary>
        /// Whether the referenced overlay is still open in the overlay provider of the context;
        /// where the provider no longer lists it, the reference is cleared.
        /// </summary>
        public static void IsThisOverlayActiveInOverlayProvider(Context_C Context_In, OverlayReference Overlay_Reference_In, out bool Is_Active_Out, out OverlayReference Overlay_Reference_Out, out IOverlay_I Overlay_Out)
        {
            IsThisOverlayActive(Overlay_Reference_In, out Overlay_Reference_Out, out var active, out var overlay);
            if (active)
            {
                IOverlayProvider_I provider = null;
                Context_In?.GetOverlayProvider(out provider);
                var listed = false;
                if (provider != null)
                {
                    provider.GetOverlays(out var overlays);
                    foreach (var o in overlays)
                        if (ReferenceEquals(o, overlay)) { listed = true; break; }
                }
                if (!listed)
                {
                    DeactivateOverlay(Overlay_Reference_In);
                    active = false;
                }
            }
            Is_Active_Out = active;
            Overlay_Out = overlay;
        }

        /// <summary>Clears the reference: no overlay is open for this caller any more.</summary>
        public static void DeactivateOverlay(OverlayReference Overlay_Reference_In)
            => Overlay_Reference_In?.SetData(null);
    }
}
