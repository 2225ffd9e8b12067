// Stand-in for VL.Lib.Basics.Logging.ToTextRecordLogger: generated code names it in an alias;
// nothing here reads it.
namespace VL.Lib.Basics.Logging
{
    public sealed class ToTextRecordLogger
    {
    }
}
