// Stand-in for VL.Lang.MessageSeverity: how serious a message that a node reports is.
namespace VL.Lang
{
    public enum MessageSeverity
    {
        None,
        Info,
        Warning,
        Error
    }
}
