// Stand-in for VL.Stride's adaptive SetGraphicsData: hands a collection to a buffer's data provider.
using VL.Stride.Graphics;

namespace _VL_Stride_Graphics_.Stride.Utils
{
    public interface IAdaptiveSetGraphicsData<T>
    {
        void SetGraphicsData(MemoryDataProvider Input_In, T Data_In, int Offset_In_Bytes_In, int Size_In_Bytes_In, int Element_Size_In_Bytes_In, int Row_Size_In_Bytes_In, int Slice_Size_In_Bytes_In, out MemoryDataProvider Output_Out);
    }
}
