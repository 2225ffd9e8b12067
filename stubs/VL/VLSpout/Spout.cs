// Stand-in for VLSpout.Spout (the Spout library's .NET wrapper): a patch keeps one beside its
// sender; nothing of it is called here.
namespace VLSpout
{
    public class Spout
    {
    }
}
