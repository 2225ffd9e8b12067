/*
 * Supplies the default value of IValuePropertyT_I<T> for any type argument T by letting the
 * generic NULL helper fill a local through its out parameter and returning that local unchanged.
 */
namespace _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT
{
    public static class _Operations_
    {
        /// <summary>
        /// Create a default instance of IValueProperty, which is null.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefault()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "BVi7VB7VelzMOyn3KqIBel", PersistentId = "QwOIjtbaH6lMKGhZXyPNtt", Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static IValuePropertyT_I<T> CreateDefault<T>()
        {
            IValuePropertyT_I<T> result;
            _CoreLibBasics_.Primitive.Object._Operations_.NULL<IValuePropertyT_I<T>>(out result);
            return result;
        }
    }
}
