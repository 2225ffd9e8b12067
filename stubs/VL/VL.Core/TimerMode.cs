// Stand-in for VL.Core.TimerMode: how a timer schedules its ticks. Periodic: the ticks keep to
// multiples of the period from the start, so late ticks don't shift the later ones.
namespace VL.Core
{
    public enum TimerMode
    {
        Periodic
    }
}
