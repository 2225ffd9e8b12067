/*
 * Runs one frame of the audio setup panel and keeps its settings in the instance's slot fields.
 * Update picks the instance to work on and hands over to Run. Run first takes over the project's
 * saved settings when they are new, then reads the lists the audio manager reports and drives the
 * dropdowns, the master controls and one reused strip per channel. From the widgets it rebuilds
 * the four per-channel lists and a six-part settings spread, and gathers every widget into the
 * panel. TakeOver fills the slots from a saved spread, with defaults for missing parts, and
 * SameData decides whether a saved spread differs from the previous one.
 */
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using ControlOps = _CoreLibBasics_.Control._Operations_;
using AdaptiveImplementations = _AuRe4MVMMLiveM1_2_.__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5;

namespace _AuRe4MVMMLiveM1_1_.Main
{
    public sealed partial class AudioSetup_PdFohXwJvepMztCPidmgII
    {
        // The audio settings as the audio manager reads them from the global channel "AudiDatas"
        // (and as the project saves them): the input routed to each mixer channel, the channels'
        // volumes, pans and delays, then the driver and input device, then the master volume, the
        // channel offset and the master switch.
        const int Routing = 0, Volumes = 1, Pans = 2, Delays = 3, Devices = 4, Master = 5;

        // Width of one mixer channel strip in the panel.
        const float StripWidth = 0.8f;

        /// <summary>
        /// Runs one frame of the audio setup panel: while open it slides in below the icon row
        /// and shows the driver and input device choices, the master volume and switch, and one
        /// strip a mixer channel (input, volume, meter, pan, delay); closed it waits off screen.
        /// Every change goes out on the global channel "AudiDatas" to the audio manager; a saved
        /// project's settings (SavedAudioData) are taken over when they change.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "PdFohXwJvepMztCPidmgII", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public AudioSetup_PdFohXwJvepMztCPidmgII Update(bool Open_In, Vector2 Position_In, Vector2 Size_In, bool LeftClick_In, Spread<Spread<float>> SavedAudioData_In, out IElementum_I Output_Out, out bool EnableInteraction_Out, out Spread<Spread<float>> AudioDataToSave_Out)
        {
            // When the context is immutable, Run works on a copy made by the copy constructor and
            // returns that copy, so the caller must use the returned instance rather than this
            // one.
            var target = __GetContext__().IsImmutable ? new AudioSetup_PdFohXwJvepMztCPidmgII(this) : this;
            return target.Run(Open_In, Position_In, Size_In, LeftClick_In, SavedAudioData_In, out Output_Out, out EnableInteraction_Out, out AudioDataToSave_Out);
        }

        /// <summary>
        /// The order matters: TakeOver must run before the slot fields are read into locals, or a
        /// loaded project would only show up one frame later.
        /// </summary>
        AudioSetup_PdFohXwJvepMztCPidmgII Run(bool open, Vector2 position, Vector2 size, bool leftClick, Spread<Spread<float>> saved, out IElementum_I output, out bool enableInteraction, out Spread<Spread<float>> dataToSave)
        {
            var context = __GetContext__();
            LeftClick = leftClick;
            // A null input is treated as empty. TakeOver then falls back to defaults for every
            // part, and SameData never receives null from this side.
            saved = saved ?? Spread<Spread<float>>.Empty;

            // The settings: taken from the project when it brings new ones (and on the first
            // frame), otherwise the panel's own.
            bool first = !__slot_MfGSXc7BHugNyFUW6nhSV8;
            // && binds tighter than ||, so this is first || (other object && other contents). A
            // project that hands over a new but element-wise equal spread does not reload, so
            // edits made in the panel are not reset.
            bool load = first || !ReferenceEquals(saved, SavedAudioData) && !SameData(saved, SavedAudioData);
            // Stored even when nothing is loaded, so the next frame compares against the latest
            // input and not the one last loaded.
            SavedAudioData = saved;
            if (load)
                TakeOver(saved);
            // From here on, first stays false for the life of this instance.
            __slot_MfGSXc7BHugNyFUW6nhSV8 = true;

            // The lists as they were before this frame. The strip loop reads from them and
            // compares against them, and the slots are replaced only after the loop.
            var routing = __slot_Q0Dtf207t8kPRZCDGpZxxX;
            var volumes = __slot_E3hESTSQONsLCuH64qAHVf;
            var pans = __slot_GOoi0xExFfSPBfzpjdR6s6;
            var delays = __slot_SONRWU5eL96QcFl7EeQkSe;
            // On a load frame, changed starts true so the loaded settings are sent out even when
            // no widget moves.
            bool changed = load;

            // What the audio manager reports: the drivers and inputs to choose from and the levels.
            ControlOps.Receive_Global(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "TQouYdCxI96GbHnXPODVia"), __slot_TQpmAkPnB12PyBaUCHZQmt, Spread<string>.Empty, true, out Spread<string> drivers, out _);
            ControlOps.Receive_Global(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "PoPNF7WKg44KSIBaP34b8f"), __slot_PoGKH8HPi32NKWCoG80b6b, Spread<string>.Empty, true, out Spread<string> inputs, out _);
            ControlOps.Receive_Global(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "RkE3c2MvDDlUZ0GY9OuXn9"), __slot_RkF5n6XfZBpLB6XY4QeQi2, __slot_HnnR9k8R1D7N9rhPqOn0Jn, true, out Spread<float> meters, out _);
            ControlOps.Receive_Global(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "BC6LKcIEFiKB5RMTBRaj9h"), __slot_BC1UIbSIDoTN1SXMFPzj1u, __slot_B4e7sNQsYBwPuuZzAX47vV, true, out Spread<float> masterMeter, out _);

            // Driver and input device.
            int Choose(ref _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int> dropdown, Spread<string> labels, int current, out IElementum_I element)
            {
                // The entries are the indices 0..labels.Count-1, so the chosen value is a position
                // in the label list. With three drivers the entries are 0, 1, 2, and picking the
                // second label yields 1. Entries and labels are set before the value and Update,
                // and the value is read only after Update. On a load frame the second argument of
                // SetValue is true.
                var entries = new int[labels.Count];
                for (int i = 0; i < entries.Length; i++)
                    entries[i] = i;
                dropdown = dropdown.SetEntries(Spread.Create(entries));
                dropdown = dropdown.SetEntriesLabel(labels);
                dropdown = dropdown.SetEnableInteraction(open);
                dropdown = dropdown.SetValue(current, load, false);
                dropdown = dropdown.Update();
                dropdown = dropdown.GetValue<AdaptiveImplementations>(out int chosen);
                dropdown = dropdown.GetWidget(out element);
                return chosen;
            }
            // Each dropdown is passed by ref, so the widget returned by each step is written back
            // into its field.
            int driver = Choose(ref __p_LGjF07rnSq5MLuYEVxh4tD, drivers, __slot_Jdg9pOWHRL3PimLbbsWZwr, out var driverElement);
            int input = Choose(ref __p_CKObagQ4m3dPpSqh4cidnM, inputs, __slot_B0eSEh9d0LHQSC0MuAsAdG, out var inputElement);
            // The comparison uses the values stored last frame, so it must run before the slots
            // are overwritten below.
            changed |= driver != __slot_Jdg9pOWHRL3PimLbbsWZwr || input != __slot_B0eSEh9d0LHQSC0MuAsAdG;
            __slot_Jdg9pOWHRL3PimLbbsWZwr = driver;
            __slot_B0eSEh9d0LHQSC0MuAsAdG = input;

            // The pair of driver channels the mixer starts at (1+2, 3+4, ...), set up at create.
            __p_LcnRWEylO8TL3xwAKqBVJr = __p_LcnRWEylO8TL3xwAKqBVJr.SetEnableInteraction(open);
            // The loop turns the stored offset into a position in the list of choices, and
            // SetValue takes that position. The last match wins, and 0 is used when nothing
            // matches. The value read back is compared with the stored offset to detect a change.
            int offsetIndex = 0;
            for (int i = 0; i < __slot_O70f9Dl78KWOLZcBMjlvsR.Count; i++)
                if (__slot_O70f9Dl78KWOLZcBMjlvsR[i] == __slot_NjCtNzEeBvxNpUUlMaFv1t)
                    offsetIndex = i;
            __p_LcnRWEylO8TL3xwAKqBVJr = __p_LcnRWEylO8TL3xwAKqBVJr.SetValue(offsetIndex, load, false);
            __p_LcnRWEylO8TL3xwAKqBVJr = __p_LcnRWEylO8TL3xwAKqBVJr.Update();
            __p_LcnRWEylO8TL3xwAKqBVJr = __p_LcnRWEylO8TL3xwAKqBVJr.GetValue<AdaptiveImplementations>(out int offset);
            __p_LcnRWEylO8TL3xwAKqBVJr = __p_LcnRWEylO8TL3xwAKqBVJr.GetWidget(out var offsetElement);
            changed |= offset != __slot_NjCtNzEeBvxNpUUlMaFv1t;
            __slot_NjCtNzEeBvxNpUUlMaFv1t = offset;

            // Master: volume, on/off and meter.
            __p_LMbdhOULf5bLYZRMjfnyDM = __p_LMbdhOULf5bLYZRMjfnyDM.SetEnableInteraction(open);
            // The stored master vector holds the volume in X and the on switch in Y, where any
            // non-zero Y counts as on. For example, (0.8, 1) shows the slider at 0.8 with the
            // switch on.
            __p_LMbdhOULf5bLYZRMjfnyDM = __p_LMbdhOULf5bLYZRMjfnyDM.SetValue(__slot_JXGRU4U6P6IN9JaBslMFFj.X, load, false);
            __p_LMbdhOULf5bLYZRMjfnyDM = __p_LMbdhOULf5bLYZRMjfnyDM.GetValue(out float masterVolume);
            __p_LMbdhOULf5bLYZRMjfnyDM = __p_LMbdhOULf5bLYZRMjfnyDM.GetWidget(out var masterElement);
            __p_Vl7XprGwv7DQANFy966d1Z = __p_Vl7XprGwv7DQANFy966d1Z.SetPositionSize(new Vector2(6.56f, 1.55f), new Vector2(0.6f, 0.22f), __v_S3aE7c02qoZMRkyykgD9c4);
            __p_EPwtJge6htMP8N6uuBgNzn = __p_EPwtJge6htMP8N6uuBgNzn.GetValue(out bool wasOn);
            __p_Vl7XprGwv7DQANFy966d1Z = __p_Vl7XprGwv7DQANFy966d1Z.SetDisplayText(wasOn ? __slot_HH0CQ5GCe0ELq77dm8gbrE : __slot_GMY3f7HXwQIQNXJVEAv8Fi);
            __p_Vl7XprGwv7DQANFy966d1Z = __p_Vl7XprGwv7DQANFy966d1Z.SetEnableInteraction(open);
            __p_Vl7XprGwv7DQANFy966d1Z = __p_Vl7XprGwv7DQANFy966d1Z.SetValue(__slot_JXGRU4U6P6IN9JaBslMFFj.Y != 0, load, false);
            __p_Vl7XprGwv7DQANFy966d1Z = __p_Vl7XprGwv7DQANFy966d1Z.GetValue(out bool masterOn);
            __p_Vl7XprGwv7DQANFy966d1Z = __p_Vl7XprGwv7DQANFy966d1Z.GetOutput(out var switchElement);
            __p_EPwtJge6htMP8N6uuBgNzn = __p_EPwtJge6htMP8N6uuBgNzn.SetValue(masterOn);
            // Y is always exactly 1 or 0 here, whatever non-zero value the project saved.
            var master = new Vector2(masterVolume, masterOn ? 1 : 0);
            changed |= master != __slot_JXGRU4U6P6IN9JaBslMFFj;
            __slot_JXGRU4U6P6IN9JaBslMFFj = master;
            __p_GWosi044bEcQDKUtAwKtw8 = __p_GWosi044bEcQDKUtAwKtw8.SetPositionSize(__v_GMZXsfWbHxpNhpMZy9W1Iq, __v_LqZuH6vLq33L8I8xVQns6c, __v_S3aE7c02qoZMRkyykgD9c4);
            __p_GWosi044bEcQDKUtAwKtw8 = __p_GWosi044bEcQDKUtAwKtw8.SetOrientation(__v_NO4HeCtaPiROdMIlAuhRfb);
            __p_GWosi044bEcQDKUtAwKtw8 = __p_GWosi044bEcQDKUtAwKtw8.SetEnableInteraction(false);
            // The meter shows the first reported level, or 0 when the manager has reported none.
            // Its interaction is off, and true is passed on every frame.
            __p_GWosi044bEcQDKUtAwKtw8 = __p_GWosi044bEcQDKUtAwKtw8.SetValue(masterMeter.Count > 0 ? masterMeter[0] : 0f, true, false);
            __p_GWosi044bEcQDKUtAwKtw8 = __p_GWosi044bEcQDKUtAwKtw8.GetWidget(out var masterMeterElement);

            // Channels are added (+) and removed (-) at the end of the strips.
            __p_MfiDSohVj3AQa6jlVoNWhJ = __p_MfiDSohVj3AQa6jlVoNWhJ.SetDisplayText(__slot_TxjPOeJL1tONnh8iMU1TLk);
            __p_MfiDSohVj3AQa6jlVoNWhJ = __p_MfiDSohVj3AQa6jlVoNWhJ.SetEnableInteraction(open);
            __p_MfiDSohVj3AQa6jlVoNWhJ = __p_MfiDSohVj3AQa6jlVoNWhJ.GetValue(out bool add);
            __p_MfiDSohVj3AQa6jlVoNWhJ = __p_MfiDSohVj3AQa6jlVoNWhJ.GetOutput(out var addElement);
            __p_Go7VPSoHFYiPdnus3CgFU2 = __p_Go7VPSoHFYiPdnus3CgFU2.SetDisplayText(__slot_OTse4V0Xqf0P4fCZ73tSsn);
            __p_Go7VPSoHFYiPdnus3CgFU2 = __p_Go7VPSoHFYiPdnus3CgFU2.SetEnableInteraction(open);
            __p_Go7VPSoHFYiPdnus3CgFU2 = __p_Go7VPSoHFYiPdnus3CgFU2.GetValue(out bool remove);
            __p_Go7VPSoHFYiPdnus3CgFU2 = __p_Go7VPSoHFYiPdnus3CgFU2.GetOutput(out var removeElement);
            // The channel count is the length of the shortest of the four lists. For example, 3
            // routings with 2 volumes give 2 channels. + adds one and - removes one, but never
            // below zero. If both are pressed in the same frame the count is unchanged, yet
            // changed is still set.
            int count = Math.Min(Math.Min(routing.Count, volumes.Count), Math.Min(pans.Count, delays.Count));
            if (add)
                count++;
            if (remove && count > 0)
                count--;
            changed |= add || remove;

            // One strip a channel: its label, the input it takes, its volume and meter, pan and
            // delay.
            var stripInputs = new IElementum_I[0];
            // All four new lists have exactly count entries, so channels past count are dropped
            // when they are written back.
            var newRouting = new float[count];
            var newVolumes = new float[count];
            var newPans = new float[count];
            var newDelays = new float[count];
            // The managers keep one state object per index across frames, so strip i reuses its
            // widgets. On the first frame the field is null and an empty manager is used.
            var strips = __loop_JjqK9GjXZtKN2PMzeR6sLh ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(Spread<object>));
            var stripIterator = strips.GetIterator(context);
            var labels = __loop_PvxbgQZg0u8LmlNYz7Jr6p ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(Spread<object>));
            var labelIterator = labels.GetIterator(context);
            var elements = new System.Collections.Generic.List<IElementum_I>();
            try
            {
                // For each index, MoveNext returns the existing state, or false when there is none
                // yet. In that case a new state with new widgets is created and added, and Update
                // stores the advanced widgets back into the manager.
                for (int i = 0; i < count; i++)
                {
                    // Returns entry i of the list, or the fallback when the list is shorter. The
                    // loop uses this both for defaults and for the comparisons at the end of each
                    // strip.
                    float Get(Spread<float> values, float fallback) => i < values.Count ? values[i] : fallback;
                    // Strips are laid out 0.8 apart from 0.1, so the third strip (i = 2) starts at
                    // 1.7.
                    float left = 0.1f + i * StripWidth;
                    if (!labelIterator.MoveNext<__PajWnWT1myTOucGYnC72qq>(out var label))
                    {
                        label = new __PajWnWT1myTOucGYnC72qq();
                        var c = context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "PvnocRMw3r0AreAMp9Hm6s");
                        label.__p_IF2SP3LD49xNaWZA4V19FW = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(c);
                        labelIterator.Add(label);
                    }
                    label.__p_IF2SP3LD49xNaWZA4V19FW = label.__p_IF2SP3LD49xNaWZA4V19FW.SetPositionSize(new Vector2(left, 1.4f), __v_IR2S8uBtlb8NZd32b90GjZ, __v_NMegQ0Ac2stLNre95cZMoN);
                    // Labels are numbered from 1, so index 0 shows "1".
                    label.__p_IF2SP3LD49xNaWZA4V19FW = label.__p_IF2SP3LD49xNaWZA4V19FW.SetTextAttributes((i + 1).ToString(), false);
                    label.__p_IF2SP3LD49xNaWZA4V19FW = label.__p_IF2SP3LD49xNaWZA4V19FW.GetWidget(out var labelElement);
                    label.__slot_Kg5MFxXIPLWOxdb3YtemWz = labelElement;
                    labelIterator.Update(label);
                    elements.Add(labelElement);

                    if (!stripIterator.MoveNext<__VeTRrcZi26hMeKHNPYVrkt>(out var strip))
                    {
                        strip = new __VeTRrcZi26hMeKHNPYVrkt();
                        var c = context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "JjmV3EhDIfJW7FBzpL1cBx");
                        strip.__p_SSfJLZuoPmcL8jOU6Z0DLM = _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "SSyMRFmdXmxV0eOG3C2GHF"));
                        strip.__p_Kz5OT7V32OTNBsZCwTrPFJ = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Kz3TK2Y75MTZAwTOfHsGAE"));
                        strip.__p_ThPcMRKKFtgLEkgPmqlfm3 = SliderDrawer_VMoFJzdEY9LPUrpumw58GX.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "ThZbNOSISijMRgqGykclo3"));
                        strip.__p_HiwRNbPIPIILsIaALZ7TxW = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "HidNFuVCXVEHqMpRXT6QdT"));
                        strip.__p_ENoZwOz5QYINhneUfDEh78 = SliderDrawer_VMoFJzdEY9LPUrpumw58GX.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "ENnChZt8JMKKtuvYvWSd06"));
                        strip.__p_NqPU7p2OYaLNPNoTPNnmEM = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "NqOP9f6NKuZRWWqOWCwdEW"));
                        strip.__p_NjsnV67HjHQLKAV0V2Ts0q = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "NjhdX79PhQJDAUB2P7Dy4i"));
                        stripIterator.Add(strip);
                    }
                    // On a load frame, or for a channel past the old routing list (one just added
                    // with +), the strip gets its value pushed in. For example, with 2 channels
                    // and + pressed, strip i = 2 is fresh and takes the defaults below.
                    bool fresh = load || i >= routing.Count;

                    // The driver input this channel takes.
                    strip.__p_SSfJLZuoPmcL8jOU6Z0DLM = strip.__p_SSfJLZuoPmcL8jOU6Z0DLM.SetPositionSize(new Vector2(left, 1.62f), __v_TjVvaCZGcC5LSukhQePLhv, __v_ECKC2gZwytMNxnpsfd22ad);
                    strip.__p_SSfJLZuoPmcL8jOU6Z0DLM = strip.__p_SSfJLZuoPmcL8jOU6Z0DLM.SetMin(0);
                    strip.__p_SSfJLZuoPmcL8jOU6Z0DLM = strip.__p_SSfJLZuoPmcL8jOU6Z0DLM.SetEnableInteraction(open);
                    // The routing fallback is the index itself, so a new strip i takes input i,
                    // with a minimum of 0.
                    strip.__p_SSfJLZuoPmcL8jOU6Z0DLM = strip.__p_SSfJLZuoPmcL8jOU6Z0DLM.SetValue((int)Get(routing, i), fresh, false);
                    strip.__p_SSfJLZuoPmcL8jOU6Z0DLM = strip.__p_SSfJLZuoPmcL8jOU6Z0DLM.GetValue(out int routed);
                    strip.__p_SSfJLZuoPmcL8jOU6Z0DLM = strip.__p_SSfJLZuoPmcL8jOU6Z0DLM.GetWidget(out var routingElement);

                    // Volume (vertical) with its drawer.
                    strip.__p_ThPcMRKKFtgLEkgPmqlfm3 = strip.__p_ThPcMRKKFtgLEkgPmqlfm3.Update(out var volumeDrawer);
                    // The drawer is updated before the slider, and its component is passed in
                    // through the pin group as an external component of the slider.
                    strip.__pin_group_Component_In_Kz5OT7V32OTNBsZCwTrPFJ = PinGroup.Of<IComponent_I>(strip.__pin_group_Component_In_Kz5OT7V32OTNBsZCwTrPFJ, volumeDrawer);
                    strip.__p_Kz5OT7V32OTNBsZCwTrPFJ = strip.__p_Kz5OT7V32OTNBsZCwTrPFJ.SetPositionSize(new Vector2(left, 1.85f), __v_MS9WI9m0AhuMuk0V6RoJ4a, __v_QV9QuplMrRuNs1XxKFMbGY);
                    strip.__p_Kz5OT7V32OTNBsZCwTrPFJ = strip.__p_Kz5OT7V32OTNBsZCwTrPFJ.SetOrientation(__v_RhKvD9LEDtmMtVZM1KrJRb);
                    strip.__p_Kz5OT7V32OTNBsZCwTrPFJ = strip.__p_Kz5OT7V32OTNBsZCwTrPFJ.SetExternalComponents(strip.__pin_group_Component_In_Kz5OT7V32OTNBsZCwTrPFJ);
                    strip.__p_Kz5OT7V32OTNBsZCwTrPFJ = strip.__p_Kz5OT7V32OTNBsZCwTrPFJ.SetEnableInteraction(open);
                    // A new channel starts at volume 0.64, pan 0.5 and delay 0, and the delay has
                    // a minimum of 0.
                    strip.__p_Kz5OT7V32OTNBsZCwTrPFJ = strip.__p_Kz5OT7V32OTNBsZCwTrPFJ.SetValue(Get(volumes, 0.64f), fresh, false);
                    strip.__p_Kz5OT7V32OTNBsZCwTrPFJ = strip.__p_Kz5OT7V32OTNBsZCwTrPFJ.GetValue(out float volume);
                    strip.__p_Kz5OT7V32OTNBsZCwTrPFJ = strip.__p_Kz5OT7V32OTNBsZCwTrPFJ.GetWidget(out var volumeElement);

                    // Meter of the channel (what the audio manager measures).
                    strip.__p_ENoZwOz5QYINhneUfDEh78 = strip.__p_ENoZwOz5QYINhneUfDEh78.Update(out var meterDrawer);
                    strip.__pin_group_Component_In_HiwRNbPIPIILsIaALZ7TxW = PinGroup.Of<IComponent_I>(strip.__pin_group_Component_In_HiwRNbPIPIILsIaALZ7TxW, meterDrawer);
                    strip.__p_HiwRNbPIPIILsIaALZ7TxW = strip.__p_HiwRNbPIPIILsIaALZ7TxW.SetPositionSize(new Vector2(left + 0.36f, 1.85f), __v_FdGcbqCzQhIPX5YBHfhBMt, __v_F2QqZrzhtKZPTKl9hfC9T0);
                    strip.__p_HiwRNbPIPIILsIaALZ7TxW = strip.__p_HiwRNbPIPIILsIaALZ7TxW.SetOrientation(__v_E7sihANlT6MLAx1Of9RjLQ);
                    strip.__p_HiwRNbPIPIILsIaALZ7TxW = strip.__p_HiwRNbPIPIILsIaALZ7TxW.SetExternalComponents(strip.__pin_group_Component_In_HiwRNbPIPIILsIaALZ7TxW);
                    strip.__p_HiwRNbPIPIILsIaALZ7TxW = strip.__p_HiwRNbPIPIILsIaALZ7TxW.SetEnableInteraction(false);
                    // The meter shows the level reported for channel i, or 0 when fewer levels are
                    // reported. Like the master meter, it cannot be moved by the user.
                    strip.__p_HiwRNbPIPIILsIaALZ7TxW = strip.__p_HiwRNbPIPIILsIaALZ7TxW.SetValue(i < meters.Count ? meters[i] : 0f, true, false);
                    strip.__p_HiwRNbPIPIILsIaALZ7TxW = strip.__p_HiwRNbPIPIILsIaALZ7TxW.GetWidget(out var meterElement);

                    // Pan and delay.
                    strip.__p_NqPU7p2OYaLNPNoTPNnmEM = strip.__p_NqPU7p2OYaLNPNoTPNnmEM.SetPositionSize(new Vector2(left, 4.27f), __v_MszfXiCReh4M6Ch8TMiHjw, __v_N54pKZ9zFpuNyqrX0midCt);
                    strip.__p_NqPU7p2OYaLNPNoTPNnmEM = strip.__p_NqPU7p2OYaLNPNoTPNnmEM.SetEnableInteraction(open);
                    strip.__p_NqPU7p2OYaLNPNoTPNnmEM = strip.__p_NqPU7p2OYaLNPNoTPNnmEM.SetValue(Get(pans, 0.5f), fresh, false);
                    strip.__p_NqPU7p2OYaLNPNoTPNnmEM = strip.__p_NqPU7p2OYaLNPNoTPNnmEM.GetValue(out float pan);
                    strip.__p_NqPU7p2OYaLNPNoTPNnmEM = strip.__p_NqPU7p2OYaLNPNoTPNnmEM.GetWidget(out var panElement);
                    strip.__p_NjsnV67HjHQLKAV0V2Ts0q = strip.__p_NjsnV67HjHQLKAV0V2Ts0q.SetPositionSize(new Vector2(left + 0.38f, 4.27f), __v_IR2S8uBtlb8NZd32b90GjZ, __v_NMegQ0Ac2stLNre95cZMoN);
                    strip.__p_NjsnV67HjHQLKAV0V2Ts0q = strip.__p_NjsnV67HjHQLKAV0V2Ts0q.SetMin(0f);
                    strip.__p_NjsnV67HjHQLKAV0V2Ts0q = strip.__p_NjsnV67HjHQLKAV0V2Ts0q.SetEnableInteraction(open);
                    strip.__p_NjsnV67HjHQLKAV0V2Ts0q = strip.__p_NjsnV67HjHQLKAV0V2Ts0q.SetValue(Get(delays, 0f), fresh, false);
                    strip.__p_NjsnV67HjHQLKAV0V2Ts0q = strip.__p_NjsnV67HjHQLKAV0V2Ts0q.GetValue(out float delay);
                    strip.__p_NjsnV67HjHQLKAV0V2Ts0q = strip.__p_NjsnV67HjHQLKAV0V2Ts0q.GetWidget(out var delayElement);
                    stripIterator.Update(strip);

                    // Each strip adds its widgets in a fixed order: the label first, then routing,
                    // volume, meter, pan and delay.
                    elements.Add(routingElement);
                    elements.Add(volumeElement);
                    elements.Add(meterElement);
                    elements.Add(panElement);
                    elements.Add(delayElement);
                    newRouting[i] = routed;
                    newVolumes[i] = volume;
                    newPans[i] = pan;
                    newDelays[i] = delay;
                    // The fallback -1 means that a strip past the old lists counts as a change
                    // unless its value happens to equal -1. The routing can never equal it,
                    // because its minimum is 0.
                    changed |= routed != (int)Get(routing, -1) || volume != Get(volumes, -1) || pan != Get(pans, -1) || delay != Get(delays, -1);
                }
            }
            finally
            {
                // The commits run in finally, so the managers keep the states that were reached
                // even if the loop throws partway through.
                __loop_JjqK9GjXZtKN2PMzeR6sLh = stripIterator.Commit();
                __loop_PvxbgQZg0u8LmlNYz7Jr6p = labelIterator.Commit();
            }
            // The per-channel slots are replaced only here, after every strip has been compared
            // against the old lists.
            __slot_Q0Dtf207t8kPRZCDGpZxxX = Spread.Create(newRouting);
            __slot_E3hESTSQONsLCuH64qAHVf = Spread.Create(newVolumes);
            __slot_GOoi0xExFfSPBfzpjdR6s6 = Spread.Create(newPans);
            __slot_SONRWU5eL96QcFl7EeQkSe = Spread.Create(newDelays);
            __slot_FQDS42y2bl1O9DIbwWkidz = count;

            // The settings go to the audio manager (and into the project) when they change.
            var data = Spread.Create(__slot_Q0Dtf207t8kPRZCDGpZxxX, __slot_E3hESTSQONsLCuH64qAHVf, __slot_GOoi0xExFfSPBfzpjdR6s6, __slot_SONRWU5eL96QcFl7EeQkSe,
                Spread.Create((float)driver, input), Spread.Create(master.X, offset, master.Y));
            // The output spread is replaced only on a change, or when it is still null on the
            // first run, so frames without a change hand out the same object.
            if (changed || __pin_group_Input_In_JOF3IVAACmrNHOoihxyoOd == null)
                __pin_group_Input_In_JOF3IVAACmrNHOoihxyoOd = data;
            dataToSave = __pin_group_Input_In_JOF3IVAACmrNHOoihxyoOd;
            // The held spread is passed on every frame, and only a change gives it a new identity.
            __p_TAkVRNx0KfKMZql6ApkVxf = __p_TAkVRNx0KfKMZql6ApkVxf.Update(dataToSave, __slot_NyFw3E331KNMPkOCdBDgOZ, out _);
            // The last entry carries the channel count from this frame.
            __pin_group_Input_In_VkbHOnPtQaPMSw04DKxMJT = Spread.Create(0, 0, 0, count);
            __p_SSljooQfplhQVpzf1FN7DF = __p_SSljooQfplhQVpzf1FN7DF.Update(__pin_group_Input_In_VkbHOnPtQaPMSw04DKxMJT, __slot_LsFqroG6cSrO7Jl8jPfqm9, out _);

            // The panel: its background, titles and controls; closed, it waits off screen. The
            // titles stand apart: MASTER above the master column, Driver Inputs at the top left of
            // the box below the driver and input choices.
            __p_FCfMGewhTmPQR2QZbdKncg = __p_FCfMGewhTmPQR2QZbdKncg.GetElementum(out var background);
            __p_AXgF3YZuxdkPjSdyR7qE8L = __p_AXgF3YZuxdkPjSdyR7qE8L.SetPositionSize(__slot_EhRg8nw6cncPhmUQD06ROL, new Vector2(0.7f, 0.22f), __v_S3aE7c02qoZMRkyykgD9c4);
            __p_Tey1F5JnzGUQT0fzvVKuj1 = __p_Tey1F5JnzGUQT0fzvVKuj1.SetPositionSize(new Vector2(0.09f, 0.28f), new Vector2(1.2f, 0.22f), __v_S3aE7c02qoZMRkyykgD9c4);
            // The fixed controls go in front of the strip widgets in this order. Null entries, for
            // example slots that were never set, are removed before the array is built.
            elements.InsertRange(0, new[] { background, driverElement, inputElement, __slot_VhCvT3rIYpxPkto8UewcKt, masterElement, masterMeterElement, switchElement, addElement, removeElement, __slot_Mjy4ikMwKUCPFcyaKxhvn4, offsetElement });
            elements.RemoveAll(e => e == null);
            __pin_group_Input_In_INXMCp6WtujLtmczAnvCrk = PinGroup.Of(__pin_group_Input_In_INXMCp6WtujLtmczAnvCrk, elements.ToArray());
            // When open, the panel sits just below the icon row: position (1, 0.5) with size (2,
            // 0.4) gives (1, 0.9). When closed, it goes to the stored off-screen position.
            var panelPosition = open ? position + new Vector2(0f, size.Y) : __slot_GICuelIuu8dNwjoyxEakUM;
            __slot_OC0vBihyAyvQEBw43KNlnP = panelPosition;
            __p_C4WJa3LWGEYOG4DDoFdtui = __p_C4WJa3LWGEYOG4DDoFdtui.SetPositionSize(panelPosition, __slot_JQxMxGjFazBOQkgT01UGa6, __v_S3aE7c02qoZMRkyykgD9c4);
            __p_C4WJa3LWGEYOG4DDoFdtui = __p_C4WJa3LWGEYOG4DDoFdtui.SetInput(__pin_group_Input_In_INXMCp6WtujLtmczAnvCrk);
            __p_C4WJa3LWGEYOG4DDoFdtui = __p_C4WJa3LWGEYOG4DDoFdtui.GetElementum(out output);
            __slot_AtUY1Lsk2k1LEUENbg67dX = output;

            // The mixer's own controls take the mouse only while this panel is closed.
            enableInteraction = !open;
            EnableInteraction = enableInteraction;
            return this;
        }

        // The project's settings into the panel's own: routing, volumes, pans, delays, devices and
        // master, each list as saved (missing ones keep the audio manager's defaults).
        void TakeOver(Spread<Spread<float>> saved)
        {
            // A part counts as saved only when it is present, not null and not empty. Otherwise
            // the fallback values are used, so every part that Part returns has at least one
            // entry.
            Spread<float> Part(int index, params float[] fallback) => index < saved.Count && saved[index] != null && saved[index].Count > 0 ? saved[index] : Spread.Create(fallback);
            // When no saved routing exists, there are two channels routed to inputs 2 and 3, with
            // pans 0 and 1, volumes of 0.64 and no delay.
            __slot_Q0Dtf207t8kPRZCDGpZxxX = Part(Routing, 2f, 3f);
            __slot_E3hESTSQONsLCuH64qAHVf = Part(Volumes, 0.64f, 0.64f);
            __slot_GOoi0xExFfSPBfzpjdR6s6 = Part(Pans, 0f, 1f);
            __slot_SONRWU5eL96QcFl7EeQkSe = Part(Delays, 0f, 0f);
            var devices = Part(Devices, 0f, 0f);
            // devices[0] is always present because Part never returns an empty spread. The input
            // falls back to 0 when only the driver was saved.
            __slot_Jdg9pOWHRL3PimLbbsWZwr = (int)devices[0];
            __slot_B0eSEh9d0LHQSC0MuAsAdG = devices.Count > 1 ? (int)devices[1] : 0;
            // The fallback (1, 0, 1) means volume 1, offset 0 and master on. A saved master part
            // with only one or two entries still defaults the switch to on (1) and the offset to
            // 0.
            var master = Part(Master, 1f, 0f, 1f);
            __slot_NjCtNzEeBvxNpUUlMaFv1t = master.Count > 1 ? (int)master[1] : 0;
            __slot_JXGRU4U6P6IN9JaBslMFFj = new Vector2(master[0], master.Count > 2 ? master[2] : 1f);
        }

        /// <summary>
        /// Two spreads are equal when both are null, or when they have the same count and each
        /// inner pair is either both null or equal in count and in every float.
        /// </summary>
        static bool SameData(Spread<Spread<float>> a, Spread<Spread<float>> b)
        {
            if (a is null || b is null)
                return a is null && b is null;
            if (a.Count != b.Count)
                return false;
            for (int i = 0; i < a.Count; i++)
            {
                var x = a[i];
                var y = b[i];
                // If exactly one of the pair is null, they differ. If both are present, they must
                // have the same count before their entries are compared.
                if (x is null || y is null ? !(x is null && y is null) : x.Count != y.Count)
                    return false;
                // The x != null test skips the entry loop when both inner lists are null.
                for (int j = 0; x != null && j < x.Count; j++)
                    if (x[j] != y[j])
                        return false;
            }
            return true;
        }
    }
}
