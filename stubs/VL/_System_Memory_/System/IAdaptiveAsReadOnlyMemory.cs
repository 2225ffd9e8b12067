// Stand-in for the adaptive AsReadOnlyMemory of System.Memory in VL: a collection's elements as a
// ReadOnlyMemory.
using System;

namespace _System_Memory_.System
{
    public interface IAdaptiveAsReadOnlyMemory<TCollection, T>
    {
        void AsReadOnlyMemory(TCollection Input_In, out ReadOnlyMemory<T> Result_Out);
    }
}
