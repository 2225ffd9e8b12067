// The AudioSettings record's own operation (VL.Audio's, missing from the generated part): the
// entries of the channel dropdowns the settings panel offers for a device with a given number of
// channels.
namespace _VL_Audio_.Audio.SettingsUI.AudioSettings
{
    public static class _Operations_
    {
        /// <summary>
        /// For Channels: the channel counts that can be opened ("0" to the available count); else
        /// the offsets the first opened channel can have ("0" to one less than the available count).
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ToSpread(int Available_Channels_In, bool Channels_In, out VL.Lib.Collections.Spread<string> Output_Out)
        {
            var count = System.Math.Max(0, Available_Channels_In) + (Channels_In ? 1 : 0);
            var entries = new string[count];
            for (int i = 0; i < count; i++)
                entries[i] = i.ToString(System.Globalization.CultureInfo.InvariantCulture);
            Output_Out = VL.Lib.Collections.Spread.Create(entries);
        }
    }
}
