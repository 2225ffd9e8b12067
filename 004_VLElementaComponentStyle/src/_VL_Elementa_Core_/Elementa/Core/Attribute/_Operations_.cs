/*
 * Reads one attribute of type T from a list of attributes and maps it through a delegate to a T2
 * value. The AdM struct supplies default values for T and T2, so a result exists even when nothing
 * matches or the lookup is off. Found_Out is true only when a match was found while enabled; in
 * every other case Output_Out holds a default T2 from AdM.
 */
using System;
using System.Collections.Generic;

namespace _VL_Elementa_Core_.Elementa.Core.Attribute
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "SYuogfeFHy9QWVW8c7HSi0", Name = "GetAttribute")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static void GetAttribute<T, T2, AdM>(
            IEnumerable<System.Attribute> Attributes_In, 
            Func<T, T2> Attribute_Delegate_In, 
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Enable_In, 
            out bool Found_Out, 
            out T2 Output_Out)
            where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T2>
        {
            // AdM is constrained to a struct, so default(AdM) yields a usable instance without a
            // constructor and can hand out defaults for both T and T2.
            AdM adaptive = default(AdM);
            adaptive.CreateDefault(out T2 defaultOutput);
            if (Enable_In)
            {
                // Filtering by type means that with several attributes of type T, only the first
                // one reaches the delegate.
                _VL_Collections_.Collections.Sequence._Operations_.OfType<T>(Attributes_In, out IEnumerable<T> matching);
                // This default T is only a fallback for FirstOrDefault; the delegate never
                // receives it, because it runs only when found is true.
                adaptive.CreateDefault(out T defaultAttribute);
                _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<IEnumerable<T>, T>(matching, defaultAttribute, out IEnumerable<T> sequence, out T first);
                // found is taken from Any over the sequence that FirstOrDefault passes on, not
                // from whether first differs from the default attribute.
                _VL_Collections_.Collections.Sequence._Operations_.Any<T>(sequence, out bool found);
                adaptive.CreateDefault(out T2 notFoundOutput);
                T2 output;
                if (found)
                {
                    _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.Invoke<T, T2>(Attribute_Delegate_In, first, out output);
                }
                else
                {
                    output = notFoundOutput;
                }
                Found_Out = found;
                Output_Out = output;
            }
            else
            {
                // When disabled, Attributes_In is not read and the delegate is not called.
                Found_Out = false;
                Output_Out = defaultOutput;
            }
        }
    }
}
