// The library's own enums (defined in its VL document, missing from the generated code).
namespace MidiUtilsEnums
{
    /// <summary>
    /// How two step patterns are joined. The order is the order of the operation table that
    /// Euclidean's BooleanOperations builds (union, intersection, difference, exclusive-or, A, B):
    /// the ordinal picks the entry.
    /// </summary>
    public enum BooleanOperation
    {
        OR,
        AND,
        AND_NOT,
        XOR,
        A,
        B
    }

    /// <summary>
    /// The channel message kinds a message list makes. The order is the order of the channel
    /// commands that MessageList maps them to (NoteOn, PolyPressure, Controller, ChannelPressure,
    /// PitchWheel).
    /// </summary>
    public enum MessageCommand
    {
        NoteOn,
        PolyPressure,
        Controller,
        ChannelPressure,
        PitchWheel
    }
}
