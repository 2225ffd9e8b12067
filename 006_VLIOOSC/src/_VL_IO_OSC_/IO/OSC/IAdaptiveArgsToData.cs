namespace _VL_IO_OSC_.IO.OSC
{
    /// <summary>
    /// Adaptive encoder of one OSC argument of type T, implemented by the __AdaptiveImplementations__
    /// structs so that generic nodes (spreads, tuples, OSCClient) can encode their elements into a
    /// serialization context.
    /// </summary>
    public interface IAdaptiveArgsToData<T>
    {
        void ArgsToData(SerializationContext_C Context_In, T Args_In, out SerializationContext_C Context_Out);
    }
}
