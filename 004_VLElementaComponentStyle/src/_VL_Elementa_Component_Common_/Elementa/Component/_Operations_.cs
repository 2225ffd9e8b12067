namespace _VL_Elementa_Component_Common_.Elementa.Component
{
    using VL.Core;

    // Written for AuRe4: the RegisterServices operation of the Common components
    // document (BVi7VB7VelzMOyn3KqIBel) was not among the generated files; the assembly
    // initializer (_Initialize_.cs) calls it like those of the other component areas. The Common
    // document has no component processor; what it registers are the default mergers of its
    // Attributable and Taggable components.
    public static class _Operations_
    {
        /// <summary>
        /// Registers the Attributable and Taggable component mergers on the shared Elementa
        /// factory (the given service factory is not used, as in the other component areas).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "BVi7VB7VelzMOyn3KqIBel", Name = "RegisterServices")]
        [VL.Core.CompilerServices.NameAttribute("RegisterServices")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void RegisterServices_H(IVLFactory Input_In)
        {
            _VL_Elementa_Core_.Elementa.Core._Operations_.GetElementaFactory(false, out var factory);
            Attributable._Operations_.RegisterAttributableMerger(factory, out factory);
            Taggable._Operations_.RegisterTaggableMerger(factory, out factory);
        }
    }
}
