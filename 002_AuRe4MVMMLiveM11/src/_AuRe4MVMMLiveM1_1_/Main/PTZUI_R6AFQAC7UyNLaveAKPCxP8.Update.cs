/*
 * Keeps one pan-tilt-zoom camera's panel, the shared model and the camera itself in step, one
 * frame at a time. Run first reads the selected camera's 35 control values, preset names and
 * preset selector from the model without writing anything. It then builds each widget, forcing a
 * widget to the model's value only where the model now differs from what the panel produced last
 * frame. Every widget records its current value into one array indexed by the control constants.
 * After layout, the values the operator changed since last frame are merged over the model's
 * values and written back in a single call. The results are stored in slots for next frame's
 * comparisons, and the merged values drive the VISCA sender.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using _CoreLibBasics_.Control;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Widget_Bang_.Elementa.Widget;
using _VL_Elementa_Widget_Press_.Elementa.Widget;
using _VL_Elementa_Widget_Slider_.Elementa.Widget;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _AuRe4MVMMLiveM1_1_.Main.Models;

namespace _AuRe4MVMMLiveM1_1_.Main
{
    public sealed partial class PTZUI_R6AFQAC7UyNLaveAKPCxP8
    {
        // Positions of the camera's controls in the model record PTZControls<n> (row 3 of the
        // parameter lists, in the order of PDPTZControls_R).
        const int Enabled = 0, OnOff = 1, Load = 2, Save = 3, PresetSpeed = 4, ZoomTele = 5, ZoomWide = 6,
            FocusNear = 7, FocusFar = 8, ZoomFocusSpeed = 9, UpLeft = 10, Up = 11, UpRight = 12, Left = 13,
            Center = 14, Right = 15, DownLeft = 16, Down = 17, DownRight = 18, PanTiltSpeed = 19, AutoFocus = 20,
            ExposureMode = 21, BackLight = 22, Flicker = 23, Shutter = 24, Iris = 25, BrightPos = 26,
            Brightness = 27, Contrast = 28, Saturation = 29, Sharpness = 30, GainLimit = 31, BlackWhite = 32,
            FlipHZ = 33, FlipVT = 34, ControlCount = 35;

        // The ten preset slots of a camera (row 4: SelectPreset1..10).
        const int PresetCount = 10;

        // The VISCA port of the cameras; their addresses are kept in the model (PDIPNames).
        const int ViscaPort = 1259;

        /// <summary>
        /// Runs one frame of the camera panel for the camera chosen by the mixer's control
        /// selector: shows that camera's controls as the model holds them (so the game pad and a
        /// loaded project show up here), writes the controls the operator changes back into the
        /// model (PDLiveMixer.PTZControls&lt;n&gt;, PTZSelector&lt;n&gt;, PDIPNames.Address&lt;n&gt;), and
        /// sends the camera its VISCA commands over UDP while the camera is enabled.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "R6AKNDB5VlKIoojSGDMqC8", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public PTZUI_R6AFQAC7UyNLaveAKPCxP8 Update(RectangleF ClientBounds_In, int Selector_In, bool Enable_Interaction_In, IChannel<PDModel_R> PDLiveMixer_In, Spread<Spread<string>> ParametersSpread_In, out IElementum_I Output_Out)
        {
            // In an immutable context the frame runs on a fresh copy, so the instance the caller
            // already holds keeps last frame's state; otherwise this instance is changed in place.
            var target = __GetContext__().IsImmutable ? new PTZUI_R6AFQAC7UyNLaveAKPCxP8(this) : this;
            // Run returns the instance it ran on, so the caller must keep the returned reference.
            return target.Run(ClientBounds_In, Selector_In, Enable_Interaction_In, PDLiveMixer_In, ParametersSpread_In, out Output_Out);
        }

        /// <summary>
        /// camera is the zero-based selector value, model is the shared channel holding the record,
        /// and output receives the panel's root element.
        /// </summary>
        PTZUI_R6AFQAC7UyNLaveAKPCxP8 Run(RectangleF clientBounds, int camera, bool interaction, IChannel<PDModel_R> model, Spread<Spread<string>> parameters, out IElementum_I output)
        {
            var context = __GetContext__();
            // A null parameter table becomes an empty spread, so the model accessor and the counts
            // below see zero rows instead of null.
            ParametersSpread = parameters ?? Spread<Spread<string>>.Empty;
            Enable_Interaction = interaction;
            // A negative selector is treated as camera 0, whose toggle reads "PTZ 1" and whose
            // address entry is Address1.
            camera = Math.Max(0, camera);
            // True on the very first frame, because the flag in __slot_IKL0CGQuEL9PORxoGD3Q5p is
            // only set at the end of a Run. It is also true on every frame whose camera differs
            // from last frame's. While it holds, every widget is forced to the model's values, the
            // address field reloads, and no operator change or power switch is taken, so the old
            // camera's panel state can't leak into the new camera's record.
            bool cameraChanged = camera != __slot_CLWto73fZFWQGvprA0eukV || !__slot_IKL0CGQuEL9PORxoGD3Q5p;
            selectedSource = camera;

            // Layout: the panel fills the left column below the views and their labels, beside
            // the camera selector; it starts level with the source row (a sixteenth of the height
            // and 0.03 below the top quarter), whose labels end above it.
            __p_SBXGWLS4JGyMJ9Kd8hTysf = __p_SBXGWLS4JGyMJ9Kd8hTysf.Update(clientBounds, out float width, out float height, out _, out float quarterX, out float eighthX, out float sixteenthX, out _, out float quarterY, out float eighthY, out float sixteenthY, out float rowHeight, out _);
            // The layout node's row height and its eighth and sixteenth measures are kept in
            // fields as well as used for the geometry below.
            trentesize = rowHeight;
            SeizeX = sixteenthX;
            HeightX = eighthX;
            HeightY = eighthY;
            // Example: with sixteenthX 0.2 and quarterX 0.8, the panel starts at 0.15 and is 0.8 -
            // 0.15 - 0.05 = 0.6 wide. The 0.1 floor keeps the width positive when that difference
            // would drop below it.
            float left = sixteenthX / 2f + 0.05f;
            float top = quarterY + sixteenthY + 0.03f;
            float panelWidth = Math.Max(quarterX - left - 0.05f, 0.1f);
            float rowGap = 0.02f;
            // A widget's size for a share of the panel width at one row height; the shares in each
            // row add up to about 1, e.g. 0.25 + 0.15 + 0.55 = 0.95 for the address row.
            Vector2 Cell(float share) => new Vector2(panelWidth * share, rowHeight);

            // What the model holds for this camera. Reading never writes (Apply off); the values
            // pushed are the ones read last frame, so nothing changes.
            var readValues = __slot_BvzGM3MQjBdLWc35mKmC2D.Count > 0 ? __slot_BvzGM3MQjBdLWc35mKmC2D : Spread.Create(0);
            // The read pushes back last frame's stored values, names and selector. On the first
            // frame, while a slot is still empty, a one-item default spread is passed instead, so
            // the accessor is never handed an empty spread.
            var readNames = __slot_D4nb3NmxEbxOtYvk9ekNLM.Count > 0 ? __slot_D4nb3NmxEbxOtYvk9ekNLM : Spread.Create("");
            var readSelector = __slot_Tj6jpn3DkjIOcR7Hm4SKOZ.Count > 0 ? __slot_Tj6jpn3DkjIOcR7Hm4SKOZ : Spread.Create(0);
            // With apply false, modelValues, presetNames and selectorValues come back as the
            // record holds them, including changes made since last frame elsewhere, such as the
            // game pad or a loaded project.
            __p_TMz9ifzIjLBMUNXIWwKvtJ = __p_TMz9ifzIjLBMUNXIWwKvtJ.Update(ParametersSpread, model, camera, readValues, readNames, readSelector, false,
                out var controlNames, out var modelValues, out var presetNames, out var selectorValues);
            // controlNames is kept; its count guards the write-back below, so a camera with no
            // record in the model is shown but never written.
            __slot_O2kzNeJrh32O30Q8YEd2TN = controlNames;

            // This is captured before the slot is overwritten at the end of Run. It holds last
            // frame's model values after write-back, which are the baseline for deciding which
            // picture settings and which power switch go out to the camera.
            var previousValues = __slot_BvzGM3MQjBdLWc35mKmC2D;
            // These are the values the widgets produced last frame; comparing against them tells
            // an operator's change apart from a model change.
            var lastUi = __slot_P1OML3PCLefOx4fbTgP6j7;
            // An index past the end of the record reads 0, so a short or empty record behaves as
            // all controls at zero.
            int ModelValue(int index) => index < modelValues.Count ? modelValues[index] : 0;
            // Also reads 0 past the end. Example for FromModel: the panel showed OnOff 1 last
            // frame and the game pad sets the model to 0; since 0 != 1, the power widget is forced
            // to OFF this frame. While the model still holds 1, the widget keeps whatever the
            // operator does.
            int LastUi(int index) => index < lastUi.Count ? lastUi[index] : 0;
            // A widget follows the model where the model changed from what the panel last showed
            // (the game pad, a loaded project, another camera).
            bool FromModel(int index) => cameraChanged || ModelValue(index) != LastUi(index);
            // Seeded with the model's values, so any index that no widget overwrites keeps the
            // model's value in the comparisons at the end.
            var ui = new int[ControlCount];
            for (int i = 0; i < ControlCount; i++)
                ui[i] = ModelValue(i);

            // Momentary buttons: the value is 1 while the button is held.
            IElementum_I PressButton(ref Press_FzL4zWmh22LNd7rUotrxdY press, string text, int index, float share)
            {
                press = press.SetPositionSize(Vector2.Zero, Cell(share), __v_U0oitEYxqchPCNGTzPIv3r);
                press = press.SetDisplayText(text);
                press = press.SetEnableInteraction(interaction);
                // Momentary widgets are never set from the model: their value is only the held
                // state. A held button shows in ui as 1 and in any other frame as 0, and the edges
                // of that value are what the write-back takes as operator changes.
                press = press.GetValue(out bool held);
                press = press.GetWidget(out var element);
                ui[index] = held ? 1 : 0;
                return element;
            }

            // The pad's arrows: momentary buttons drawn as the multipush shape of their direction
            // (0 right, then clockwise by eighths: 1 down-right, 2 down ... 6 up, 7 up-right).
            IElementum_I ArrowButton(ref Press_FzL4zWmh22LNd7rUotrxdY press, ref multipush_QBmhI24n7FZPWFFm8sNuhP drawer, ref Spread<IComponent_I> components, int shape, int index)
            {
                // The drawer turns the shape number into a drawable, which becomes the press's
                // only external component. The press, drawer and group are passed by ref so the
                // fields holding them are updated.
                drawer = drawer.Update(shape, out var drawable);
                components = PinGroup.Of<IComponent_I>(components, drawable);
                press = press.SetExternalComponents(components);
                // Every arrow takes 0.18 of the row width, whatever its shape.
                return PressButton(ref press, "", index, 0.18f);
            }

            // One-frame buttons: the value is 1 in the frame of the click.
            IElementum_I MakeBang(ref Bang_Aofqdqkh6ZUNoryskg2z2G bang, string text, int index, float share)
            {
                bang = bang.SetPositionSize(Vector2.Zero, Cell(share), __v_U0oitEYxqchPCNGTzPIv3r);
                bang = bang.SetDisplayText(text);
                bang = bang.SetEnableInteraction(interaction);
                // clicked is true only in the frame of the click, so LOAD, SAVE and the home
                // button put 1 into ui for one frame and 0 again the next. Both edges count as
                // operator changes below.
                bang = bang.GetValue(out bool clicked);
                bang = bang.GetOutput(out var element);
                ui[index] = clicked ? 1 : 0;
                return element;
            }

            IElementum_I MakeToggle(ref Toggle_JneaUEkydbXN7navQ8p2Xr toggle, string text, int index, float share)
            {
                toggle = toggle.SetPositionSize(Vector2.Zero, Cell(share), __v_U0oitEYxqchPCNGTzPIv3r);
                toggle = toggle.SetDisplayText(text);
                toggle = toggle.SetEnableInteraction(interaction);
                // The model's value is pushed into the toggle only when FromModel holds, so a
                // click made in this frame isn't undone by the model's unchanged value.
                toggle = toggle.SetValue(ModelValue(index) != 0, FromModel(index), false);
                toggle = toggle.GetValue(out bool on);
                toggle = toggle.GetOutput(out var element);
                ui[index] = on ? 1 : 0;
                return element;
            }

            IElementum_I MakeSlider(ref Slider_J9XGTLavRGIMGgTqGDlmn9 slider, float max, int index, float share)
            {
                slider = slider.SetPositionSize(Vector2.Zero, Cell(share), __v_U0oitEYxqchPCNGTzPIv3r);
                slider = slider.SetMax(max);
                slider = slider.SetEnableInteraction(interaction);
                slider = slider.SetValue(ModelValue(index), FromModel(index), false);
                slider = slider.GetValue(out float value);
                slider = slider.GetWidget(out var element);
                // Slider values are rounded to whole steps for the model. Math.Round rounds halves
                // to even, so 2.5 becomes 2 and 3.5 becomes 4.
                ui[index] = (int)Math.Round(value);
                return element;
            }

            IElementum_I MakeLabel(ref Text_UNYsS3dTHuoMNQLdalx4Y4 label, string text, float share)
            {
                label = label.SetPositionSize(Vector2.Zero, Cell(share), __v_U0oitEYxqchPCNGTzPIv3r);
                label = label.SetTextAttributes(text, true);
                label = label.GetWidget(out var element);
                return element;
            }

            IElementum_I Row(ref _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT row, ref Spread<IElementum_I> children, params IElementum_I[] items)
            {
                // The row's children group is rebuilt from this frame's items and stored back
                // through the ref parameter, so the next frame builds from it.
                children = PinGroup.Of(children, items);
                row = row.SetPositionSize(Vector2.Zero, new Vector2(panelWidth, rowHeight), __v_U0oitEYxqchPCNGTzPIv3r);
                row = row.SetInput(children);
                row = row.GetElementum(out var element);
                return element;
            }

            IElementum_I SpectralRow(ref _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_Spectral_H95M0bqBFtdNs4nDed54G9 row, ref Spread<IElementum_I> children, params IElementum_I[] items)
            {
                // These are the same steps as Row, with the other stack layout; both give the
                // stack the full panel width and one row height.
                children = PinGroup.Of(children, items);
                row = row.SetPositionSize(Vector2.Zero, new Vector2(panelWidth, rowHeight), __v_U0oitEYxqchPCNGTzPIv3r);
                row = row.SetInput(children);
                row = row.GetElementum(out var element);
                return element;
            }

            // Camera address (PDLiveMixer.PDIPNames.Address<n>) with the enable switch.
            var addressName = Spread.Create("Address" + (camera + 1));
            // The field's text at the end of last frame, handed to the paste node below.
            string typedAddress = __slot_NrKWZdpu00YLaLl6xzftRS ?? "";
            _CoreLibBasics_.Control._Operations_.Receive_Global<bool>(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "UaqnL8BQkE9ZpKQFebMAiz"), "KeyPaste", false, true, out bool pasteKey, out _);
            __p_A3ztEOXL8e2PDFRLKnRt63 = __p_A3ztEOXL8e2PDFRLKnRt63.Update(pasteKey, out bool pasteNow, out _);
            // pasted and pastedText come from this node, which gets pasteNow and the last typed
            // text; when pasted is set, its text replaces the field's text below.
            __p_UaadP0HZfJ6MkVIAcyHKzt = __p_UaadP0HZfJ6MkVIAcyHKzt.Update(pasteNow, Spread.Create(typedAddress), 0, out string pastedText, out bool pasted, out _);
            // lastTyped is the text this node was given at the end of last frame.
            __p_Lny6kH4TujOPPgppxVfIsU = __p_Lny6kH4TujOPPgppxVfIsU.GetValue(out string lastTyped);
            __p_JHD53eekBxpQQ0AC1zcnWx = __p_JHD53eekBxpQQ0AC1zcnWx.SetPositionAndSize(Vector2.Zero, Cell(0.55f), __v_U0oitEYxqchPCNGTzPIv3r);
            __p_JHD53eekBxpQQ0AC1zcnWx = __p_JHD53eekBxpQQ0AC1zcnWx.SetEnableInteraction(interaction);
            __p_JHD53eekBxpQQ0AC1zcnWx = __p_JHD53eekBxpQQ0AC1zcnWx.GetValue(out string fieldText);
            fieldText = fieldText ?? "";
            // The text counts as typed only when it differs from last frame's and the camera is
            // unchanged. On a camera switch the field still holds the old camera's address, which
            // must not be written into the new camera's entry.
            bool typed = !cameraChanged && fieldText != (lastTyped ?? "");
            // A paste counts as typing even on a camera switch, so the pasted text goes with the
            // entry of the camera now shown.
            if (pasted)
            {
                fieldText = pastedText ?? "";
                typed = true;
            }
            // Hands the entry name (camera 0 gives Address1), the field's text and the typed flag
            // to the model accessor for PDLiveMixer.PDIPNames; addresses returns what that entry
            // holds after the call.
            __p_SxvBb7uuud1LehIdvg7iYl = __p_SxvBb7uuud1LehIdvg7iYl.Update(model, "PDLiveMixer.PDIPNames", addressName, Spread.Create(fieldText), typed, true, out var addresses);
            // No entry, or a null one, gives an empty address.
            string address = addresses.Count > 0 ? addresses[0] ?? "" : "";
            __p_I9aY4KXTuQZMdnNgi494FX = __p_I9aY4KXTuQZMdnNgi494FX.Update(address, out bool addressChanged, out _);
            // The field is reloaded from the model on a camera switch, after a paste, and when the
            // stored address changed to something other than what the field shows, for example
            // after a loaded project. The last condition leaves the field alone when the new
            // address is the field's own text.
            if (cameraChanged || pasted || (addressChanged && address != fieldText))
                __p_JHD53eekBxpQQ0AC1zcnWx = __p_JHD53eekBxpQQ0AC1zcnWx.SetValue(address, true, false);
            // Read again after a possible reload, so lastTyped and the slot hold what the field
            // now shows.
            __p_JHD53eekBxpQQ0AC1zcnWx = __p_JHD53eekBxpQQ0AC1zcnWx.GetValue(out fieldText);
            // Next frame's typed test compares the field against this text.
            __p_Lny6kH4TujOPPgppxVfIsU = __p_Lny6kH4TujOPPgppxVfIsU.SetValue(fieldText ?? "");
            __slot_NrKWZdpu00YLaLl6xzftRS = fieldText ?? "";
            __slot_ArW9e1JAaQSQdwWLXJg6Pg = address;
            __p_JHD53eekBxpQQ0AC1zcnWx = __p_JHD53eekBxpQQ0AC1zcnWx.GetWidget(out var addressElement);

            // The toggle's caption is the one-based camera number, e.g. camera 2 shows "PTZ 3".
            var enableElement = MakeToggle(ref __p_NcsgnvN52a1Okl4MI629bk, "PTZ " + (camera + 1), Enabled, 0.25f);
            var addressLabel = MakeLabel(ref __p_BPep8LuDEJfOoMbZHOXI69, "IP", 0.15f);
            // Left to right: the enable toggle, the IP label and the address field.
            var addressRow = Row(ref __p_L2q8R3pQYGHNNTnoxYNnKc, ref __pin_group_Input_In_HS4tgiokys5NC71KhPLwql, enableElement, addressLabel, addressElement);

            // Power: the two state texts (ON, OFF) as a radio group.
            __p_UMXmkgEsAm0MC8auVSMvHJ = __p_UMXmkgEsAm0MC8auVSMvHJ.SetPositionSize(Vector2.Zero, Cell(0.4f), __v_U0oitEYxqchPCNGTzPIv3r);
            __p_UMXmkgEsAm0MC8auVSMvHJ = __p_UMXmkgEsAm0MC8auVSMvHJ.SetLabels(OnOFFSpread ?? Spread<string>.Empty);
            __p_UMXmkgEsAm0MC8auVSMvHJ = __p_UMXmkgEsAm0MC8auVSMvHJ.SetEnableInteraction(interaction);
            // Index 0 of the radio group stands for ON: a nonzero model value selects index 0, and
            // zero selects index 1.
            __p_UMXmkgEsAm0MC8auVSMvHJ = __p_UMXmkgEsAm0MC8auVSMvHJ.SetValue(ModelValue(OnOff) != 0 ? 0 : 1, FromModel(OnOff), false);
            __p_UMXmkgEsAm0MC8auVSMvHJ = __p_UMXmkgEsAm0MC8auVSMvHJ.GetValue(out int powerIndex);
            __p_UMXmkgEsAm0MC8auVSMvHJ = __p_UMXmkgEsAm0MC8auVSMvHJ.GetWidget(out var powerElement);
            // Back to the model's form: index 0 becomes 1, and any other index becomes 0.
            ui[OnOff] = powerIndex == 0 ? 1 : 0;

            // Presets: the slot (1..10) with its name, then recall and store.
            int modelPreset = 1;
            // The model's preset is the first nonzero selector entry, one-based: [0, 0, 1, 0, ...]
            // gives 3, and an all-zero or empty selector keeps 1.
            for (int i = 0; i < selectorValues.Count; i++)
                if (selectorValues[i] != 0) { modelPreset = i + 1; break; }
            // presetFromModel comes from this node, fed with the model's preset each frame.
            __p_EukwF8kaorKLEXhx9V5iHD = __p_EukwF8kaorKLEXhx9V5iHD.Update(modelPreset, out bool presetFromModel, out _);
            __p_GLFsICrNYgcNz9zUJF0Iqf = __p_GLFsICrNYgcNz9zUJF0Iqf.SetPositionSize(Vector2.Zero, Cell(0.3f), __v_U0oitEYxqchPCNGTzPIv3r);
            __p_GLFsICrNYgcNz9zUJF0Iqf = __p_GLFsICrNYgcNz9zUJF0Iqf.SetMin(1);
            __p_GLFsICrNYgcNz9zUJF0Iqf = __p_GLFsICrNYgcNz9zUJF0Iqf.SetMax(PresetCount);
            __p_GLFsICrNYgcNz9zUJF0Iqf = __p_GLFsICrNYgcNz9zUJF0Iqf.SetEnableInteractions(interaction);
            // The number box is forced to the model's preset on a camera switch or when
            // presetFromModel is set; otherwise it keeps the operator's choice.
            __p_GLFsICrNYgcNz9zUJF0Iqf = __p_GLFsICrNYgcNz9zUJF0Iqf.SetValue(modelPreset, cameraChanged || presetFromModel, false);
            __p_GLFsICrNYgcNz9zUJF0Iqf = __p_GLFsICrNYgcNz9zUJF0Iqf.GetValue(out int preset);
            __p_GLFsICrNYgcNz9zUJF0Iqf = __p_GLFsICrNYgcNz9zUJF0Iqf.GetWidget(out var presetWidget);
            // Clamped to 1..10 so that preset - 1 stays a valid index into the ten-slot selector
            // built below.
            preset = Math.Max(1, Math.Min(PresetCount, preset));
            __p_ULLE6wwLgTCOEvGgjDl7Sw = __p_ULLE6wwLgTCOEvGgjDl7Sw.SetValue(preset, true);
            // Slot 4 shows presetNames[3]; a missing or empty name shows "PRESET" instead.
            var presetName = preset - 1 < presetNames.Count ? presetNames[preset - 1] : "";
            var powerRow = SpectralRow(ref __p_P2oBEXuMNQUNVlWWzN2tqA, ref __pin_group_Input_In_PHtC4oFa3xUMZaTxooTAZo, powerElement,
                MakeLabel(ref __p_NnRRUhM7EYnO4SSiJSDgZy, string.IsNullOrEmpty(presetName) ? "PRESET" : presetName, 0.3f), presetWidget);
            // LOAD and SAVE each take half the row.
            var presetRow = SpectralRow(ref __p_D2yhmPLe9GBL2r1L68dcBi, ref __pin_group_Input_In_OYJRprla6KRP3V3bx2B8kv,
                MakeBang(ref __p_OmKm7PkHF64LvHpREZ6LfY, "LOAD", Load, 0.5f), MakeBang(ref __p_A03fr5fgwSVLH7OVudf9dk, "SAVE", Save, 0.5f));

            // Pan and tilt: eight directions around the home button; zoom and focus beside them.
            var padTop = Row(ref __p_UqEIbz5tIfWLw0kau1KYGz, ref __pin_group_Input_In_OVxKrjQHJ5xLsSlBeKYvqV,
                ArrowButton(ref __p_GDxwYi7OIuCPMDqY4qGdkj, ref __p_SuOX9I9uVsnQNcDgGGjWBy, ref __pin_group_Component_In_GDxwYi7OIuCPMDqY4qGdkj, 5, UpLeft),
                ArrowButton(ref __p_TXzJUDibQGmORAWE7J1SMi, ref __p_AzmCcQMIQfAMuw7xhcLmQe, ref __pin_group_Component_In_TXzJUDibQGmORAWE7J1SMi, 6, Up),
                ArrowButton(ref __p_SVXN7dmY7dOMV2loB2x0Pl, ref __p_LiaWh1GiyCSNuFE9drWTTR, ref __pin_group_Component_In_SVXN7dmY7dOMV2loB2x0Pl, 7, UpRight),
                PressButton(ref __p_GGClbbbhFK7QD5T4tn9uAw, __slot_SQJurbPzWuVP3yLWCgrgz9, ZoomTele, 0.23f),
                PressButton(ref __p_C2qxSgNyjOaN56UGzvTIeC, __slot_IYJZ9DE0C2vN0JpdoBU5xp, ZoomWide, 0.23f));
            // Widths: three 0.18 cells and two 0.23 zoom or focus buttons fill 0.54 + 0.46 = 1.0
            // of the panel. This row puts the home bang in the middle cell, and the row above uses
            // the three upper arrows.
            var padMiddle = Row(ref __p_TkY01VpvGetLA5lqXhVQ58, ref __pin_group_Input_In_SiWbbMgS7huPv5oEbHFGOW,
                ArrowButton(ref __p_IC54XgZXgduNlCyEpsMwvu, ref __p_Inulc4B1bMKPJgNUCLCJ4U, ref __pin_group_Component_In_IC54XgZXgduNlCyEpsMwvu, 4, Left),
                MakeBang(ref __p_LNyHsviHoVDLYeYKBBXIAQ, __slot_KVSNtHCSjiKPJXlRx3uNOS, Center, 0.18f),
                ArrowButton(ref __p_G88CWriAanxOiBbhsU5vZE, ref __p_HEbhljOetZ3OI7Td4mKF7I, ref __pin_group_Component_In_G88CWriAanxOiBbhsU5vZE, 0, Right),
                PressButton(ref __p_VbIcy1Jsx3bLmClRV3Xkmg, __slot_DkxXJi5BrbJOawPPjhSDLs, FocusNear, 0.23f),
                PressButton(ref __p_FZnsd8625j0OHn4gkQU9vh, __slot_Akr5FS8cu2eLDuCG28MJpS, FocusFar, 0.23f));
            // The bottom row holds only the three lower arrows, 0.54 of the width, so they line up
            // under the columns above.
            var padBottom = Row(ref __p_U6nohLJMhwMNeZAY6jXdGH, ref __pin_group_Input_In_GNB1KFNdj3bNffFinYGbXf,
                ArrowButton(ref __p_DkN5j34jvDCPZmMreo0GJx, ref __p_RC7r6DrPmw5QSxCblaxPMf, ref __pin_group_Component_In_DkN5j34jvDCPZmMreo0GJx, 3, DownLeft),
                ArrowButton(ref __p_E4oBe0Lq7jCMoVBfkqXjD0, ref __p_HgK7JrJvBDSNyvjvcjOwRB, ref __pin_group_Component_In_E4oBe0Lq7jCMoVBfkqXjD0, 2, Down),
                ArrowButton(ref __p_UtbfEaFbSVxLU5ZjNhfMOn, ref __p_RgAybFMZUDoL7h7PXOHKPT, ref __pin_group_Component_In_UtbfEaFbSVxLU5ZjNhfMOn, 1, DownRight));

            // Speeds of pan/tilt and zoom/focus.
            var speedRow = Row(ref __p_BU2MyLuKC35OmWlY9dgMOZ, ref __pin_group_Input_In_MIhgRTx7g4dMuqeNG4lAfA,
                MakeLabel(ref __p_I8dKCYa88piPXrvkmvpoEU, __slot_LeyMM2JRar0NUVZiHKDrS2 ?? "", 0.2f), MakeSlider(ref __p_MvZfA2X6dF6OpEajek7qUV, __slot_KfpIGKqcAmVMenLtN2IVeS, PanTiltSpeed, 0.3f),
                MakeLabel(ref __p_AG2FDZa7QyANgPplG464QV, __slot_Boudyaf2PMqNu6dNeQD89R ?? "", 0.2f), MakeSlider(ref __p_V8fZgvuqtihLMjPrRFSisS, 7f, ZoomFocusSpeed, 0.3f));

            // Picture switches, two rows.
            var switchRow = SpectralRow(ref __p_ApPfORbEvMsN8ofsINHyt9, ref __pin_group_Input_In_CesbV47MbLcLhdqAt9RP7L,
                MakeToggle(ref __p_P5NkSDtPC42LACn5P1XtGQ, __slot_H8Vu9q2NPhSPGtVXyV1FPU, AutoFocus, 0.5f),
                MakeToggle(ref __p_VlEU31eQViyPno6J8d0emI, __slot_AH2zlXF6dF7OC1MYfQ1Bsv, BackLight, 0.5f));
            // Three toggles of 0.33 fill 0.99 of the row.
            var flipRow = SpectralRow(ref __p_SFk4mfHee4nN45eSi0mYIr, ref __pin_group_Input_In_EycuMXmd9DEOAzMF1iLsqL,
                MakeToggle(ref __p_QbShOhxmOmUM3WnjM0xiGK, __slot_UTos0vRXKTTOdThxwB1E6w, BlackWhite, 0.33f),
                MakeToggle(ref __p_Ahonnq4NinvPKCz6QLd7sB, __slot_EXqhkOiwdzfQLUjB5BRxPy, FlipHZ, 0.33f),
                MakeToggle(ref __p_NnLek09OuC2LAK5tGHyoVC, __slot_GQXjOFWOAYvOkQQ6eHWlVz, FlipVT, 0.33f));

            // Exposure and picture settings, a labelled row each (the picture captions short, to
            // stand over their sliders in the panel's width).
            var exposureLabel = MakeLabel(ref __p_EK3FmQqX43tQRp6X6bKxdP, "EXPOSURE  FLICKER  SHUTTER  IRIS  BRIGHT", 1f);
            // The slider maxima are 3, 2, 21, 17 and 14, each slider at 0.2 of the width, in the
            // order the caption above names them.
            var exposureRow = SpectralRow(ref __p_A8T2lUtiaWJOW4niMWiHhK, ref __pin_group_Input_In_DIABD1vx8qiLLCQ1LBY4FA,
                MakeSlider(ref __p_CFRgbiWWifMOIOSv9GZYXO, 3f, ExposureMode, 0.2f),
                MakeSlider(ref __p_R0eVHMydEd8P8LDVbzfWbw, 2f, Flicker, 0.2f),
                MakeSlider(ref __p_QyERZn5nULcQCwEsL6I9J0, 21f, Shutter, 0.2f),
                MakeSlider(ref __p_Mnfb43EZDlmOx6NPrLmpjZ, 17f, Iris, 0.2f),
                MakeSlider(ref __p_ViIRgMsmz1XM9PJsowxnKY, 14f, BrightPos, 0.2f));
            var pictureLabel = MakeLabel(ref __p_PxGii915xx4NNz8Q302Gfb, "BRIGHT  CONTR  SATUR  SHARP  GAIN  P.SPEED", 1f);
            // Five sliders at 0.16 plus the preset speed at 0.2 fill 1.0; preset speed shares its
            // maximum with pan/tilt speed.
            var pictureRow = SpectralRow(ref __p_IdPHsZXnmdTLXZ29HZ8m1l, ref __pin_group_Input_In_TRAq6Y2vw6WQMtI36PGTXh,
                MakeSlider(ref __p_Peh2eoLdQwbNb80mjQdJzx, 14f, Brightness, 0.16f),
                MakeSlider(ref __p_O4LVcGzypuiQcDIilSqqfV, 14f, Contrast, 0.16f),
                MakeSlider(ref __p_ByeQTTYHIWkLM2UqHeiOWz, 14f, Saturation, 0.16f),
                MakeSlider(ref __p_EtQKwKwGfZxNTrF0MMXsf5, 15f, Sharpness, 0.16f),
                MakeSlider(ref __p_Gwz1vGkzEdHMkltfXlFmTS, 15f, GainLimit, 0.16f),
                MakeSlider(ref __p_FCIMoJaM5qUOZcSHTEhkyj, __slot_KfpIGKqcAmVMenLtN2IVeS, PresetSpeed, 0.2f));

            // The whole panel, its rows top to bottom.
            __pin_group_Input_In_U1ViZyNAtgDO0MHA40kLEG = PinGroup.Of(__pin_group_Input_In_U1ViZyNAtgDO0MHA40kLEG, addressRow, powerRow, presetRow, padTop, padMiddle, padBottom, speedRow, switchRow, flipRow, exposureLabel, exposureRow, pictureLabel, pictureRow);
            // The panel reaches from top to the bottom of the client area but is never shorter
            // than one row: with height 1.0 and top 0.33 it is 0.67 tall, and if top passes height
            // it is rowHeight tall.
            __p_VrdzNxEZwOLN8USfb8yvQT = __p_VrdzNxEZwOLN8USfb8yvQT.SetPositionSize(new Vector2(left, top), new Vector2(panelWidth, Math.Max(height - top, rowHeight)), __v_U0oitEYxqchPCNGTzPIv3r);
            __p_VrdzNxEZwOLN8USfb8yvQT = __p_VrdzNxEZwOLN8USfb8yvQT.SetMargin(rowGap);
            __p_VrdzNxEZwOLN8USfb8yvQT = __p_VrdzNxEZwOLN8USfb8yvQT.SetInput(__pin_group_Input_In_U1ViZyNAtgDO0MHA40kLEG);
            // output is set here, before the write-back and camera steps, which don't change it.
            __p_VrdzNxEZwOLN8USfb8yvQT = __p_VrdzNxEZwOLN8USfb8yvQT.GetElementum(out output);

            // Write what the operator changed this frame into the model (the other controls keep
            // what the model holds, so the game pad's values are not overwritten).
            var uiValues = Spread.Create(ui);
            // One-hot selector: preset 4 gives [0, 0, 0, 1, 0, 0, 0, 0, 0, 0].
            var selector = new int[PresetCount];
            selector[preset - 1] = 1;
            bool changed = false;
            var push = new int[ControlCount];
            for (int i = 0; i < ControlCount; i++)
            {
                // Example with a held Up arrow. In the press frame ui is 1 and last is 0, so 1 is
                // pushed. While held, both are 1, so the model's value (already 1) is kept. In the
                // release frame ui is 0 and last is 1, so 0 is pushed. On a camera switch nothing
                // counts as the operator's.
                bool byOperator = !cameraChanged && ui[i] != LastUi(i);
                push[i] = byOperator ? ui[i] : ModelValue(i);
                // Only a value that also differs from the model marks a write; an operator change
                // that lands on the model's own value writes nothing.
                changed |= byOperator && push[i] != ModelValue(i);
            }
            // A preset change is the operator's only if the box now differs from the model's
            // preset and wasn't just forced from it.
            bool presetChanged = !cameraChanged && preset != modelPreset && !presetFromModel;
            var values = modelValues;
            // One write covers all changes: the merged values, the names as read (or last frame's
            // when the read gave none), and either the new one-hot selector or the selector as
            // read. With apply true, the returned values, names and selector replace the read
            // ones, so the slots and the camera use what the model holds after the write.
            if ((changed || presetChanged) && controlNames.Count > 0)
            {
                __p_TMz9ifzIjLBMUNXIWwKvtJ = __p_TMz9ifzIjLBMUNXIWwKvtJ.Update(ParametersSpread, model, camera, Spread.Create(push), presetNames.Count > 0 ? presetNames : readNames,
                    presetChanged ? Spread.Create(selector) : (selectorValues.Count > 0 ? selectorValues : readSelector), true,
                    out _, out values, out presetNames, out selectorValues);
            }
            // These slots are what the next frame reads back and compares against; they are set
            // only after every use of last frame's values above.
            __slot_BvzGM3MQjBdLWc35mKmC2D = values;
            __slot_D4nb3NmxEbxOtYvk9ekNLM = presetNames;
            __slot_Tj6jpn3DkjIOcR7Hm4SKOZ = selectorValues;
            // uiValues was taken before the write-back and becomes next frame's lastUi.
            __slot_P1OML3PCLefOx4fbTgP6j7 = uiValues;
            __slot_CLWto73fZFWQGvprA0eukV = camera;
            // From here on, cameraChanged depends only on the selector.
            __slot_IKL0CGQuEL9PORxoGD3Q5p = true;
            // The preset names after write-back are exposed in PresetNames.
            PresetNames = presetNames;

            // The camera follows the model: VISCA commands over UDP to its address while enabled.
            int V(int index) => index < values.Count ? values[index] : 0;
            // V and B read the values after write-back, and indices past the record's end read 0.
            bool B(int index) => V(index) != 0;
            // The picture settings go out when one of them changed (or another camera was chosen).
            bool extrasChanged = cameraChanged;
            // Compares indices 20 through 34, AutoFocus to FlipVT, with last frame's values. For
            // example, Iris going from 5 to 6 sets the flag for that one frame; the next frame,
            // with both at 6, clears it.
            for (int i = AutoFocus; i < ControlCount; i++)
                extrasChanged |= V(i) != (i < previousValues.Count ? previousValues[i] : 0);
            // Power goes out once, when it is switched (the VISCA node sends On/Off in every frame
            // they are true).
            bool powerSwitched = !cameraChanged && V(OnOff) != (OnOff < previousValues.Count ? previousValues[OnOff] : 0);
            var remote = string.IsNullOrWhiteSpace(address) ? "127.0.0.1" : address.Trim();
            // Pan and tilt speed share one value, as do zoom and focus speed. The preset goes out
            // zero-based, so slot 1 is sent as 0, and a constant false fills the input between
            // Save and Load. On and Off are true only in the frame of a switch, and B(Enabled) is
            // the last input before the single output.
            __p_Dcj284fFWhiLDNxKHVwTt2 = __p_Dcj284fFWhiLDNxKHVwTt2.Update(V(PanTiltSpeed), V(PanTiltSpeed), B(UpLeft), B(Up), B(UpRight), B(Left), B(Right), B(DownLeft), B(Down), B(DownRight), B(Center),
                V(ZoomFocusSpeed), V(ZoomFocusSpeed), B(ZoomTele), B(ZoomWide), B(FocusNear), B(FocusFar),
                preset - 1, B(Save), false, B(Load), V(PresetSpeed),
                extrasChanged, B(AutoFocus), V(ExposureMode), B(BackLight), V(Flicker), V(Shutter), V(Iris), V(BrightPos), V(Brightness), V(Contrast), V(Saturation), V(Sharpness), V(GainLimit), B(BlackWhite), B(FlipHZ), B(FlipVT),
                powerSwitched && B(OnOff), powerSwitched && !B(OnOff), remote, ViscaPort, B(Enabled), out bool isOpen);
            // isOpen is kept in a slot; nothing else in Run reads it.
            __slot_SpdnbTqOKhZMtPCCnPioc0 = isOpen;
            return this;
        }
    }
}
