/*
 * Provides the default TitleBar_C value, which is whatever the generic NULL operation writes to
 * its out parameter for that type; no title bar instance is constructed here.
 */
#pragma warning disable 1591

namespace _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.TitleBar
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "U6qXfSVLd5UPwwMu7YvkHx", PersistentId = "MYFYpByrlHgQCJgftkykT3", Name = "CreateDefault")]
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.AnonymousOpClass)]
        public static TitleBar_C CreateDefault()
        {
            TitleBar_C @as;
            // The out argument assigns @as, so it can be returned without being initialized first.
            global::_CoreLibBasics_.Primitive.Object._Operations_.NULL<TitleBar_C>(out @as);
            return @as;
        }
    }
}
#pragma warning restore 1591
