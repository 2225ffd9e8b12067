// Stand-in for VL.Core.Commands.ICommandList: the commands (shortcuts) a window offers.
namespace VL.Core.Commands
{
    public interface ICommandList
    {
    }
}
