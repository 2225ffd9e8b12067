// Stand-in for VL.Stride's SetGraphicsData: a data provider keeps the elements of a collection.
using System.Collections.Generic;
using System.Linq;
using VL.Stride.Graphics;

namespace _VL_Stride_Graphics_.Stride.Utils
{
    public static partial class _Operations_
    {
        public static void SetGraphicsData<TCollection, T, AdM>(MemoryDataProvider input, TCollection data, int offsetInBytes, int sizeInBytes, int elementSizeInBytes, int rowSizeInBytes, int sliceSizeInBytes, out MemoryDataProvider output)
            where TCollection : IEnumerable<T>
            where AdM : struct
        {
            output = input ?? new MemoryDataProvider();
            output.Data = data?.ToArray() ?? new T[0];
            output.OffsetInBytes = offsetInBytes;
            output.SizeInBytes = sizeInBytes;
            output.ElementSizeInBytes = elementSizeInBytes;
        }
    }
}
