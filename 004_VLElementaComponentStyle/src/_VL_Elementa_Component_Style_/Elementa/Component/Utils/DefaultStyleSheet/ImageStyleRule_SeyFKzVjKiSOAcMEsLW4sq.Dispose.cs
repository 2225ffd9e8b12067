/*
 * Releases the rule's held state. Dispose disposes the managed field __p_DJUgTnWsmw2PjVRFR0vYNB,
 * and the explicit IDisposable.Dispose makes the app host current, if no frame is active, before
 * calling it.
 */
namespace _VL_Elementa_Component_Style_.Elementa.Component.Utils.DefaultStyleSheet
{
    #pragma warning disable 1591

    [VL.Core.CompilerServices.NameAttribute("ImageStyleRule")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "SebZDjUdGvADQyZCpCB6du", Name = "ImageStyleRule", TracingId = 174799u)]
    [System.Serializable]
    public sealed partial class ImageStyleRule_SeyFKzVjKiSOAcMEsLW4sq : VL.Core.PatchedObject<ImageStyleRule_SeyFKzVjKiSOAcMEsLW4sq>, System.IDisposable
    {
        #region Node Destructor
        public void Dispose() 
        {
            try 
            {
            } 
            finally 
            {
                // Placed in finally so the field disposal still runs if anything in the try block
                // throws.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DJUgTnWsmw2PjVRFR0vYNB);
            }
        }

        void System.IDisposable.Dispose()
        {
            // Callers through the interface may have no active app host frame; the using keeps one
            // current during Dispose and ends it afterwards.
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        #endregion

    }

    #pragma warning restore 1591
}
