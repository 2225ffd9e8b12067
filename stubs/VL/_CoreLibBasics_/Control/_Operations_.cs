// Stand-in for the CoreLib's control nodes (_CoreLibBasics_.Control._Operations_): Switch,
// Switch (Boolean), Switch (Output) and Receive (Global).
using VL.StandIn;
using NodeContext = VL.Core.NodeContext;

namespace _CoreLibBasics_.Control
{
    public static partial class _Operations_
    {
        /// <summary>Picks the input at the index (wrapped); the default for no inputs.</summary>
        public static void Switch<T, AdM>(int Index_In, VL.Lib.Collections.Spread<T> Input_In, out T Output_Out) where AdM : struct
        {
            var count = Input_In?.Count ?? 0;
            Output_Out = count == 0 ? Defaults.Of<T, AdM>() : Input_In[((Index_In % count) + count) % count];
        }

        /// <summary>Input when the switch is false, Input 2 when it is true.</summary>
        public static void Switch_Boolean<T>(bool Switch_In, T Input_In, T Input_2_In, out T Output_Out) => Output_Out = Switch_In ? Input_2_In : Input_In;

        /// <summary>Routes the input to the first output when the switch is true, to the second
        /// when it is false; the other output gets the default.</summary>
        public static void SwitchOutput<T>(bool Switch_In, T Input_In, T Default_In, out T Output_Out, out T Output_2_Out)
        {
            Output_Out = Switch_In ? Input_In : Default_In;
            Output_2_Out = Switch_In ? Default_In : Input_In;
        }

        /// <summary>The last value sent on the channel with Send (Global), or the default when none
        /// (or one of another type) was sent.</summary>
        public static void Receive_Global<T>(NodeContext Node_Context, string Channel_In, T Default_In, bool Global_In, out T Value_Out, out bool Received_Out)
        {
            if (GlobalChannels.TryReceive(Channel_In, out var value) && value is T t)
            {
                Value_Out = t;
                Received_Out = true;
            }
            else
            {
                Value_Out = Default_In;
                Received_Out = false;
            }
        }
    }
}
