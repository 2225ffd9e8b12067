/*
 * Wraps the path helpers of Elementa.VLObjectExtensions as VL nodes. Each one forwards its inputs
 * unchanged and splits the helper's bool-plus-out result into two outputs, Result_Out and the
 * value. The paths that TryGetPath produces are the strings that TryGetValueByPath and
 * WithValueByPath accept. TryReplaceDescendant finds a descendant and returns an updated root.
 */
namespace _VL_Elementa_Core_.Elementa.Core.IVLObject
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "GLn89f7fL1pPYEagaJgHfv", Name = "TryGetPath")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static void TryGetPath(
            VL.Core.IVLObject Input_In, 
            VL.Core.IVLObject Descendant_In, 
            out bool Result_Out, 
            out string Path_Out)
        {
            // Path_Out is whatever the helper wrote to its out parameter, even when Result_Out is
            // false, so callers should check Result_Out before using it.
            Result_Out = global::Elementa.VLObjectExtensions.TryGetPath(Input_In, Descendant_In, out string path);
            Path_Out = path;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "GNOoLZ2rws2Po39Ds7MTL1", Name = "TryGetPath")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static void TryGetPath(
            VL.Core.IVLObject Input_In, 
            VL.Core.IVLObject Descendant_In, 
            string Property_Name_In, 
            out bool Result_Out, 
            out string Path_Out)
        {
            Result_Out = global::Elementa.VLObjectExtensions.TryGetPath(Input_In, Descendant_In, Property_Name_In, out string path);
            Path_Out = path;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "Gu23eAGljOfOVdeQkHnF2j", Name = "TryGetPath")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static void TryGetPath(
            VL.Core.IVLObject Input_In, 
            VL.Core.IVLObject Descendant_In, 
            VL.Core.IVLPropertyInfo Property_In, 
            out bool Result_Out, 
            out string Path_Out)
        {
            Result_Out = global::Elementa.VLObjectExtensions.TryGetPath(Input_In, Descendant_In, Property_In, out string path);
            Path_Out = path;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "NlCUe7RkMlKPdkvcdKrNVr", Name = "TryGetValueByPath")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static void TryGetValueByPath<T>(
            VL.Core.IVLObject Input_In, 
            string Path_In, 
            T Default_Value_In, 
            out bool Result_Out, 
            out T Value_Out)
        {
            Result_Out = global::Elementa.VLObjectExtensions.TryGetValueByPath<T>(Input_In, Path_In, Default_Value_In, out T value);
            Value_Out = value;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "PVIJShuzzV4L9N6tu1p1uU", Name = "TryReplaceDescendant")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static void TryReplaceDescendant<T, T2>(
            T Input_In, 
            T2 Descendant_In, 
            out bool Result_Out, 
            out T Updated_Instance_Out)
            where T : class, VL.Core.IVLObject
            where T2 : class, VL.Core.IVLObject
        {
            Result_Out = global::Elementa.VLObjectExtensions.TryReplaceDescendant<T, T2>(Input_In, Descendant_In, out T updated);
            Updated_Instance_Out = updated;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "DPHKpGOBcayQB2uth0E596", Name = "WithValueByPath")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static void WithValueByPath<T2, T>(
            T2 Input_In, 
            string Path_In, 
            T Value_In, 
            out T2 Output_Out)
            where T2 : class, VL.Core.IVLObject
        {
            Output_Out = global::Elementa.VLObjectExtensions.WithValueByPath<T2, T>(Input_In, Path_In, Value_In);
        }
    }
}
