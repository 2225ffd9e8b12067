// Stand-in for the MidiDeviceUtils nodes of VL.IO.Midi.
using System;
using System.Collections.Generic;

namespace _VL_IO_Midi_.IO.Midi.MidiDeviceUtils
{
    public static partial class _Operations_
    {
        /// <summary>
        /// Looks a device name up among the given names (exact first, then ignoring case and
        /// surrounding blanks). Not found gives an empty name and index -1.
        /// </summary>
        public static void FindDeviceWithName<TNames>(TNames Names_In, string Name_In, out bool Found_Out, out string Device_Name_Out, out int Index_Out)
            where TNames : IEnumerable<string>
        {
            Found_Out = false;
            Device_Name_Out = "";
            Index_Out = -1;
            if (Names_In == null || string.IsNullOrWhiteSpace(Name_In))
                return;
            var names = new List<string>(Names_In);
            var index = names.IndexOf(Name_In);
            if (index < 0)
                index = names.FindIndex(n => string.Equals(n?.Trim(), Name_In.Trim(), StringComparison.OrdinalIgnoreCase));
            if (index < 0)
                return;
            Found_Out = true;
            Device_Name_Out = names[index];
            Index_Out = index;
        }
    }
}
