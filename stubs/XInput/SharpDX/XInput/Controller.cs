// Stand-in for SharpDX.XInput.Controller: the pad in one user slot. No device is read here: a slot is
// disconnected until Plug gives it what the pad reports, and stays so until Unplug.
using System.Collections.Generic;

namespace SharpDX.XInput
{
    public class Controller
    {
        static readonly Dictionary<UserIndex, State> pads = new Dictionary<UserIndex, State>();

        readonly UserIndex userIndex;

        public Controller(UserIndex userIndex = UserIndex.Any)
        {
            this.userIndex = userIndex;
        }

        /// <summary>Reads the pad of the slot; false (and an empty state) where no pad is connected.</summary>
        public bool GetState(out State state)
        {
            lock (pads)
            {
                if (userIndex != UserIndex.Any)
                    return pads.TryGetValue(userIndex, out state);
                // Any: the first slot that has a pad.
                for (var i = UserIndex.One; i <= UserIndex.Four; i++)
                    if (pads.TryGetValue(i, out state))
                        return true;
                state = default;
                return false;
            }
        }

        /// <summary>Connects a pad in the slot, or changes what it reports.</summary>
        public static void Plug(UserIndex userIndex, Gamepad gamepad)
        {
            lock (pads)
                pads[userIndex] = new State { Gamepad = gamepad };
        }

        /// <summary>Disconnects the pad of the slot.</summary>
        public static void Unplug(UserIndex userIndex)
        {
            lock (pads)
                pads.Remove(userIndex);
        }
    }
}
