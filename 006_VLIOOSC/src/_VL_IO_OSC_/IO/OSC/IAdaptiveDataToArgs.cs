namespace _VL_IO_OSC_.IO.OSC
{
    /// <summary>
    /// Adaptive decoder of one OSC argument of type T, implemented by the __AdaptiveImplementations__
    /// structs so that generic nodes (spreads, tuples, OSCReceiver) can decode their elements.
    /// Reads at the given type tag and byte positions and returns the positions that follow.
    /// </summary>
    public interface IAdaptiveDataToArgs<T>
    {
        void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out T Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out);
    }
}
