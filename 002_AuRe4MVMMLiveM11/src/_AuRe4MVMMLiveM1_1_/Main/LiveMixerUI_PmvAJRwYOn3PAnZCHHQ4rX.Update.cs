/*
 * Runs one update of a live video mixer's control window. It packs the stored control values into
 * a spread of integers, exchanges them with a shared channel, and lays out the take button,
 * transition slider, picture-in-picture fields, channel selector, preview and view images, setup
 * panels and logo on an Elementa UI that a Skia renderer window draws. Every widget, helper node
 * and intermediate spread lives in a field of the class. Update reads those fields once at the
 * top, runs the nodes in a fixed order, and writes all results back through Store at the end, so
 * many outputs only take effect on the next call.
 */
using System;
using System.Collections.Generic;
using VL.Lib.Collections;
using Color4 = Stride.Core.Mathematics.Color4;
using Vector2 = Stride.Core.Mathematics.Vector2;
using RectangleF = Stride.Core.Mathematics.RectangleF;
using Texture = Stride.Graphics.Texture;
using IImage = VL.Lib.Basics.Imaging.IImage;
using ILayer = VL.Skia.ILayer;
using FormBorderStyle = System.Windows.Forms.FormBorderStyle;
using FormWindowState = System.Windows.Forms.FormWindowState;
using CollectionBuilders = VL.Core.Utils.CollectionBuilders;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using FloatOps = _CoreLibBasics_.Primitive.Float32._Operations_;
using ControlOps = _CoreLibBasics_.Control._Operations_;
using ElementumOps = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;
using LayerOps = _VL_Skia_.Graphics.Skia.Layer._Operations_;
using IntSequenceChanged = _VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<int>;
using IntSampleAndHold = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>;
using TogEdgeNode = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr;
using ToggleNode = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz;
using SendGlobalNode = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using LocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using HoverableComponent = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
using IComponent = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using IElementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using IProcessorSettings = _VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I;
using BangWidget = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G;
using SliderWidget = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9;
using ToggleWidget = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
using ValueWidget = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg;
using RadioGroupWidget = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs;
using ImageWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o;
using RectangleWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM;
using TextWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4;
using StackXLayout = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT;
using StackYLayout = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB;
using GroupLayout = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu;
using ElementaNode = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl;
using TextureToImageNode = _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9;
using DamperNode = _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z;
using MouseNode = _VL_Skia_.Graphics.Skia.IO.Mouse_RRIr7MnhWPsLv3N4JaZGne;
using KeyboardNode = _VL_Skia_.Graphics.Skia.IO.Keyboard_Dy3U5ocD9m1QTbPlaoxMVN;
using SkiaGroupNode = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy;
using SkiaRendererNode = _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7;
using SetWindowStateNode = _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK;
using AdaptiveImplementations = _AuRe4MVMMLiveM1_2_.__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5;

namespace _AuRe4MVMMLiveM1_1_.Main
{
    public sealed partial class LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX : VL.Core.PatchedObject<LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX>, System.IDisposable
    {
        /// <summary>
        /// Update takes the window inputs and returns either this instance or, in an immutable
        /// context, a fresh copy holding the new state. GradientColors_In, EditMode_In,
        /// QuadCount_In, ProjectsPath_In, PDLiveMixer_In and SavedMixerNames_In are not read in the
        /// body; they are only stored and compared. ParametersSpread_In, SavedSetupSpread_In,
        /// SavedAudioData_In, SharedTextureSpread_In and Open_In are also stored, while the body
        /// reads the copies stored last time. The five out values come from the setup panels, the
        /// control spread and a tuple built from the previous call's widget values.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "FMG0EBdWNlXOqLj2KW1Jsi", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX Update(Spread<Color4> GradientColors_In, int EditMode_In, bool Open_In, int QuadCount_In, Spread<Texture> SharedTextureSpread_In, VL.Lib.IO.Path ProjectsPath_In, _AuRe4MVMMLiveM1_1_.Main.Models.PDLiveMixerModel_R PDLiveMixer_In, Spread<Spread<int>> SavedMixerParams_In, Spread<Spread<string>> SavedMixerNames_In, VL.Lib.Reactive.IChannel<_AuRe4MVMMLiveM1_1_.Main.Models.PDModel_R> ChannelInput_In, Spread<Spread<string>> ParametersSpread_In, Spread<string> SavedSetupSpread_In, Spread<Spread<float>> SavedAudioData_In, out Spread<Spread<float>> AudioDataToSave_Out, out Spread<string> SetupStringtosave_Out, out Tuple<int, bool, int, float, int> LiveMixerControls_Out, out Spread<int> MixerOutputSize_Out, out Spread<int> MixerControlsLiveValues_Out)
        {
            // Builds a spread from a fixed list of items, seeded with the spread the same slot
            // held on the last call. Each caller passes the field that Store later overwrites with
            // the result, so the next call seeds from this call's spread. With no items the
            // builder is asked for zero capacity and commits an empty spread.
            static Spread<T> BuildSpread<T>(Spread<T> previous, params T[] items)
            {
                // The second argument is the number of items about to be added, so the builder can
                // size itself for exactly that count.
                var builder = CollectionBuilders.GetBuilder<T>(previous, items.Length);
                foreach (var item in items)
                    builder.Add(item);
                return builder.Commit();
            }

            // Compares two values with EqualityComparer<T>.Default, so value types compare by
            // content and reference types use their own Equals, which is identity unless the type
            // overrides it. The immutable check at the end relies on this to decide whether
            // anything changed.
            static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

            // The node context is needed twice: once to create a sub context for the global
            // texture receiver, and once at the end to learn whether this instance must stay
            // immutable.
            VL.Core.NodeContext context = base.__GetContext__();
            // Every field the method needs is copied into a local here, before any node runs. All
            // later steps therefore see the state as it was after the previous call, even though
            // Store overwrites many of these fields at the end.
            Spread<Spread<string>> parameters = ParametersSpread;
            float transitionTime = TransitionTime;
            bool pipActive = FXPIPActive;
            float pipAlpha = FXPIPAlpha;
            float pipPoseX = FXPIPPoseX;
            float pipPoseY = FXPIPPoseY;
            float pipSizeX = FxPIPSizeX;
            float pipSizeY = FXPIPSizeY;
            RectangleF clientBounds = ClientBounds;
            bool enableInteraction = EnableInteraction;
            // These channel names, divisors, positions, styles, window states and images are read
            // from fields that Store never writes. As far as this method goes, they keep whatever
            // values the instance was created with.
            string shortcutChannelName = __slot_BDOu1gSpN1oO2iMPXp6FHA;
            string mouseChannelName = __slot_CEI6oCVwCHBMNssSaEUd4T;
            float previewDivisor = __slot_HX0W8fTVd2XNnCsyIhjJnh;
            float selectorDivisor = __slot_C7tUUikvoVNNZnPLY5wnFb;
            // rowSize comes from trentesize, which Store fills with this call's rowHeight. Row
            // spacing based on rowSize therefore uses the row height from the previous call, while
            // rowControlSize below uses the current one.
            float rowSize = trentesize;
            // valueWidth is read from SeizeX, which Store sets from the size manager's seizeX. The
            // value boxes therefore take the width computed on the previous call.
            float valueWidth = SeizeX;
            float textureSetupDivisor = __slot_IQW9Ontdu3wPJoLpjyeLmX;
            Spread<Spread<int>> savedMixerParams = SavedMixerParams;
            Spread<string> savedSetup = SavedSetupSpread;
            float audioSetupDivisor = __slot_DY3IupAvDJrNEUmz8QwSmr;
            Spread<Spread<float>> savedAudioData = SavedAudioData;
            float outputViewDivisor = __slot_GEHIl57gTuBPBiarV0J7F6;
            float receivedViewDivisor = __slot_TINI2CglX5NOJGsV3fzVid;
            Vector2 receivedViewPosition = __slot_JTU3SBPdMdoOx11a0BFz83;
            float inputViewDivisor = __slot_Spk1YF5LFdZOrltCu7biK3;
            VL.Lib.Mathematics.RectangleAnchor labelAnchor = __slot_JBXZMT4nk7ALbygiD5FcV7;
            // Template spread for the one-hot selector encoding. SetSlice writes a 1 into it at
            // the selected index before it is sent to the channel.
            Spread<int> selectorTemplate = __slot_D9gYQVGhEfDO4phxGe6aXR;
            int controlSelector = ControlSelector;
            // Both flags come from the last call. FullScreen is set by the icon toggle at the end
            // of the previous call, and Open by the last Open_In, so a click or an Open change
            // takes effect one call later.
            bool fullScreen = FullScreen;
            bool open = Open;
            // Windowed and full-screen variants of the window state and border style. Further
            // down, Switch picks between them with the full-screen index: index 0 selects the
            // windowed entry and index 1 the full-screen entry.
            FormWindowState windowedState = __slot_Et7NqWO2BstLUYiVgsX55i;
            FormWindowState fullScreenState = __slot_QRYgk4AcPtENRKXtxDwtSd;
            FormBorderStyle windowedBorder = __slot_Gc8E8Os3eGaMb9Fxl1pegL;
            FormBorderStyle fullScreenBorder = __slot_AkGsTIVzBLaQc0J3bQXZoo;
            Spread<Texture> sharedTextures = SharedTextureSpread;
            Spread<string> numbers = Numbers;
            string receiveChannelName = __slot_GMLLEcX8TJ2O4Cmv0UAUOM;
            Texture defaultReceivedTexture = __slot_CNRcRLG7tRLOj6GlH9osy2;
            // selectedToTake, take and mixerMode are only used to build the LiveMixerControls
            // tuple. That tuple therefore reports the widget values stored on the previous call,
            // not the ones read from the widgets in this call.
            int selectedToTake = SelectedToTake;
            bool take = Take;
            int mixerMode = MixerMode;
            StyleRule labelStyle = __slot_Gpx8YChLsyJO5StEzBDG9x;
            StyleRule sliderStyle = __slot_GkgX9fZlKL0PzBJUKc8Xr3;
            string toggleText = __slot_KxuK5hTXvxQQS7N2ZIJ6jS;
            StyleRule defaultStyle = __slot_PuTzY7iHFuLPOrkSeRDzTu;
            // Horizontal offset of the logo while the logo area is not hovered. When it is
            // hovered, the target becomes 0.
            float logoRestOffset = __slot_OkkT5zskuOpPXYnyZD3qYp;
            IImage logo = Logo;
            IImage fullPic = FullPic;
            IImage setupPic = SetupPic;
            IImage audioPic = AudioPic;

            // Current control values sent to the shared channel
            FloatOps.Frac(transitionTime, out int transitionWhole, out _);
            // Picture-in-picture active is sent as 1 or 0. The reverse mapping further down treats
            // only the value 1 as on.
            int pipActiveValue = pipActive ? 1 : 0;
            FloatOps.Frac(pipAlpha, out int pipAlphaWhole, out _);
            // Position and size are scaled by 100 before the integer part is taken, so they travel
            // as hundredths. For example, 0.25 becomes 25.0 and goes out as 25, and the value
            // boxes divide by 100 to show 0.25 again. Digits beyond the second decimal do not
            // survive, so 0.257 comes back as 0.25.
            FloatOps.Frac(pipPoseX * 100f, out int pipPoseXWhole, out _);
            FloatOps.Frac(pipPoseY * 100f, out int pipPoseYWhole, out _);
            FloatOps.Frac(pipSizeX * 100f, out int pipSizeXWhole, out _);
            FloatOps.Frac(pipSizeY * 100f, out int pipSizeYWhole, out _);
            // Thirteen integers make up the control spread. Slots 0 to 5 are sent as 0 from here.
            // Slot 6 holds the transition time, 7 the PIP flag, 8 the alpha, 9 and 10 the position
            // in hundredths, and 11 and 12 the size in hundredths. The GetSlice calls below read
            // the same indices back from the channel, so adding or moving a slot means changing
            // both places.
            Spread<int> controlValues = BuildSpread(__pin_group_Input_In_Glni4kpEjPpMLOtvYaK9GJ, 0, 0, 0, 0, 0, 0, transitionWhole, pipActiveValue, pipAlphaWhole, pipPoseXWhole, pipPoseYWhole, pipSizeXWhole, pipSizeYWhole);
            // Cons takes a single input here, so liveValues carries the same elements as
            // controlValues. liveValues is what gets change-detected, sent to the channel and
            // returned as MixerControlsLiveValues_Out.
            SpreadOps.Cons<int>(controlValues, out Spread<int> liveValues);
            IntSequenceChanged controlValuesChanged = __p_PtgsWdTmYpVOi47NgurAd5;
            // The change detector keeps its state between calls and reports whether liveValues
            // differs from what it saw last time. The flag is handed to the updater so it can tell
            // a call with new local values from one without.
            controlValuesChanged = controlValuesChanged.Update<Spread<int>>(liveValues, out bool liveValuesChanged, out _);
            PDChannelUpdater_JCZitTc25OWNWVYegK0amb controlsUpdater = __p_VwooBPR4hEfL1j242QGob9;
            // The updater receives the parameter table, the index 1, the shared model channel, the
            // local values and the change flag. It returns the values as currently seen on the
            // channel. The selector section below uses a second updater on the same channel with
            // index 0.
            controlsUpdater = controlsUpdater.Update(parameters, 1, ChannelInput_In, liveValues, liveValuesChanged, out string controlsMessage, out Spread<int> channelValues, out Spread<string> channelStrings);
            // Slot 0 of the channel values drives the take button; only the value 1 counts as
            // pressed. The 0 passed before the index is GetSlice's default value.
            SpreadOps.GetSlice<int>(channelValues, 0, 0, out int takeValue);
            bool takeFromChannel = takeValue == 1;

            // Layout
            SizeManager_JnqEUCh4MtjOKQi6PGg104 sizeManager = __p_ThYXrjsw9RWNmbgfB7qqD0;
            // Sizes are derived from ClientBounds, which is the renderer's client rectangle stored
            // at the end of the previous call. After a resize, the layout therefore follows one
            // call later. Three outputs are discarded.
            sizeManager = sizeManager.Update(clientBounds, out float width, out float height, out _, out float leftMargin, out float controlWidth, out float seizeX, out _, out float topOffset, out float controlHeight, out float selectorHeight, out float rowHeight, out _);
            // The control column sits against the right edge. For example, with width 1.6 and
            // controlWidth 0.3, it starts at x = 1.3.
            float controlsLeft = width - controlWidth;
            // The mode row sits one selector height plus a 0.03 gap below the top offset, and the
            // take row one more selector height and gap below that. For example, with
            // selectorHeight 0.1 and topOffset 0.05, modeTop is 0.18 and takeTop is 0.31.
            float modeTop = selectorHeight + topOffset + 0.03f;
            float takeTop = modeTop + selectorHeight + 0.03f;
            Vector2 controlSize = new Vector2(controlWidth, controlHeight);

            // Take button
            BangWidget takeBang = __p_PJ4PzvJjJFcNnjupqjZAZh;
            // The take button occupies one control cell in the right column on the take row.
            takeBang = takeBang.SetPositionSize(new Vector2(controlsLeft, takeTop), controlSize, __v_MNsTpiDVJM3LcONRqQoTGT);
            takeBang = takeBang.SetEnableInteraction(enableInteraction);
            // The button shows the take state read back from the channel, not its own last value,
            // so a take triggered elsewhere on the channel appears here too.
            takeBang = takeBang.SetValue(takeFromChannel, false, false);
            LocalStyle takeStyle = __p_HCOJLfKEOE1LLw6uKQnTYd;
            // The same pattern repeats for each styled widget: build the style rules, create a
            // LocalStyle component from them, wrap that component in a spread, and attach it as an
            // external component. Each spread is seeded from and stored back into its own field.
            Spread<StyleRule> takeStyleRules = BuildSpread(__pin_group_Style_Rule_In_HCOJLfKEOE1LLw6uKQnTYd, defaultStyle);
            takeStyle = takeStyle.SetStyleRules(takeStyleRules);
            takeStyle = takeStyle.GetComponent(out IComponent takeStyleComponent);
            Spread<IComponent> takeComponents = BuildSpread(__pin_group_Component_In_PJ4PzvJjJFcNnjupqjZAZh, takeStyleComponent);
            takeBang = takeBang.SetExternalComponents(takeComponents);
            // GetOutput returns the element placed into the UI group, and GetValue returns the
            // button state, which Store saves as Take.
            takeBang = takeBang.GetOutput(out IElementum takeElement);
            takeBang = takeBang.GetValue(out bool newTake);

            // Transition time slider
            SpreadOps.GetSlice<int>(channelValues, 0, 6, out int transitionValue);
            // The transition slider is shifted right by seizeX. The mixer-mode radio group uses
            // the same size at controlsLeft, so the two sit side by side on the transition row.
            float sliderLeft = controlsLeft + seizeX;
            float transitionTop = takeTop + controlHeight + 0.03f;
            // The size is seizeX wide and controlWidth tall. Rows placed below the slider
            // therefore advance by controlWidth, not controlHeight.
            Vector2 transitionSize = new Vector2(seizeX, controlWidth);
            SliderWidget transitionSlider = __p_A8hhukQlsmNLhmFRMBGnHE;
            transitionSlider = transitionSlider.SetPositionSize(new Vector2(sliderLeft, transitionTop), transitionSize, __v_ItJ4VdL1AS8NujEt4J4Gm4);
            transitionSlider = transitionSlider.SetEnableInteraction(enableInteraction);
            transitionSlider = transitionSlider.SetValue((float)transitionValue, false, false);
            LocalStyle transitionStyle = __p_Gr61UpuIuSyOY4DWcfWhAx;
            Spread<StyleRule> transitionStyleRules = BuildSpread(__pin_group_Style_Rule_In_Gr61UpuIuSyOY4DWcfWhAx, defaultStyle);
            transitionStyle = transitionStyle.SetStyleRules(transitionStyleRules);
            transitionStyle = transitionStyle.GetComponent(out IComponent transitionStyleComponent);
            Spread<IComponent> transitionComponents = BuildSpread(__pin_group_Component_In_A8hhukQlsmNLhmFRMBGnHE, transitionStyleComponent);
            transitionSlider = transitionSlider.SetExternalComponents(transitionComponents);
            transitionSlider = transitionSlider.GetWidget(out IElementum transitionElement);
            // The new slider value is stored as TransitionTime. The next call reduces it to its
            // integer part before sending it.
            transitionSlider = transitionSlider.GetValue(out float newTransitionTime);

            // Picture-in-picture toggle
            SpreadOps.GetSlice<int>(channelValues, 0, 7, out int pipActiveSlice);
            // Starts below the transition slider, which is controlWidth tall, plus the usual 0.03
            // gap.
            float pipToggleTop = transitionTop + controlWidth + 0.03f;
            ToggleWidget pipToggle = __p_KdfIUUcUFS5PRk6J35BJcq;
            pipToggle = pipToggle.SetPositionSize(new Vector2(controlsLeft, pipToggleTop), controlSize, __v_GMDgT9S9miYO9OgDMGlYf5);
            pipToggle = pipToggle.SetEnableInteraction(enableInteraction);
            pipToggle = pipToggle.SetValue(pipActiveSlice == 1, false, false);
            LocalStyle pipToggleStyle = __p_NxFQXZXRtQoQIaUXZXu4cO;
            Spread<StyleRule> pipToggleStyleRules = BuildSpread(__pin_group_Style_Rule_In_NxFQXZXRtQoQIaUXZXu4cO, defaultStyle);
            pipToggleStyle = pipToggleStyle.SetStyleRules(pipToggleStyleRules);
            pipToggleStyle = pipToggleStyle.GetComponent(out IComponent pipToggleStyleComponent);
            Spread<IComponent> pipToggleComponents = BuildSpread(__pin_group_Component_In_KdfIUUcUFS5PRk6J35BJcq, pipToggleStyleComponent);
            pipToggle = pipToggle.SetExternalComponents(pipToggleComponents);
            pipToggle = pipToggle.GetOutput(out IElementum pipToggleElement);
            // The toggle's own value is stored as FXPIPActive and sent as 1 or 0 on the next call.
            pipToggle = pipToggle.GetValue(out bool newPipActive);

            // Picture-in-picture alpha
            SpreadOps.GetSlice<int>(channelValues, 0, 8, out int pipAlphaSlice);
            // The alpha row follows the toggle without a gap. The alpha label further down uses
            // the same position and size, so it overlays the slider.
            float pipAlphaTop = pipToggleTop + controlHeight;
            Vector2 pipAlphaPosition = new Vector2(controlsLeft, pipAlphaTop);
            Vector2 rowControlSize = new Vector2(controlWidth, rowHeight);
            SliderWidget pipAlphaSlider = __p_LHdyYwOcoPLOJMyX5Umdbm;
            pipAlphaSlider = pipAlphaSlider.SetPositionSize(pipAlphaPosition, rowControlSize, __v_BRgOPM2qomcLDSO8kf1Iob);
            pipAlphaSlider = pipAlphaSlider.SetValue((float)pipAlphaSlice, false, false);
            LocalStyle pipAlphaStyle = __p_UBC2XOC3hR5OvPDfbBYgZ1;
            // Two rules are applied: the slider-specific rule first, then the shared default rule.
            Spread<StyleRule> pipAlphaStyleRules = BuildSpread(__pin_group_Style_Rule_In_UBC2XOC3hR5OvPDfbBYgZ1, sliderStyle, defaultStyle);
            pipAlphaStyle = pipAlphaStyle.SetStyleRules(pipAlphaStyleRules);
            pipAlphaStyle = pipAlphaStyle.GetComponent(out IComponent pipAlphaStyleComponent);
            Spread<IComponent> pipAlphaComponents = BuildSpread(__pin_group_Component_In_LHdyYwOcoPLOJMyX5Umdbm, pipAlphaStyleComponent, null);
            pipAlphaSlider = pipAlphaSlider.SetExternalComponents(pipAlphaComponents);
            pipAlphaSlider = pipAlphaSlider.GetWidget(out IElementum pipAlphaElement);
            // The slider value is stored in FXPIPAlpha and feeds slot 8 on the next call.
            pipAlphaSlider = pipAlphaSlider.GetValue(out float newPipAlpha);

            // Picture-in-picture position
            SpreadOps.GetSlice<int>(channelValues, 0, 9, out int pipPoseXSlice);
            // Slot 9 is the X position in hundredths; dividing by 100 turns 25 into 0.25 for
            // display.
            FloatOps.OperatorDivide_Integer(pipPoseXSlice, 100f, out float pipPoseXValue);
            // The label row for position sits one rowSize below the alpha row, and the X and Y
            // boxes one rowSize below that. For example, with pipAlphaTop 0.6 and rowSize 0.05,
            // the label is at 0.65 and the boxes at 0.70.
            float pipPoseRowTop = pipAlphaTop + rowSize;
            float pipPoseTop = pipPoseRowTop + rowSize;
            // Every value box is valueWidth wide and rowSize tall. Both come from fields stored on
            // the previous call.
            Vector2 valueSize = new Vector2(valueWidth, rowSize);
            ValueWidget pipPoseXBox = __p_QocTNHA4dC6LdgDRRphiy1;
            pipPoseXBox = pipPoseXBox.SetPositionSize(new Vector2(controlsLeft, pipPoseTop), valueSize, __v_D8DcuJErtmXMYyySE5WNP8);
            pipPoseXBox = pipPoseXBox.SetValue(pipPoseXValue, false, false);
            pipPoseXBox = pipPoseXBox.GetWidget(out IElementum pipPoseXElement);
            // The box value is stored as FXPIPPoseX and is multiplied by 100 before sending on the
            // next call.
            pipPoseXBox = pipPoseXBox.GetValue(out float newPipPoseX);

            // Slot 10 is the Y position in hundredths, decoded the same way as X.
            SpreadOps.GetSlice<int>(channelValues, 0, 10, out int pipPoseYSlice);
            FloatOps.OperatorDivide_Integer(pipPoseYSlice, 100f, out float pipPoseYValue);
            // The Y box sits directly to the right of the X box, one valueWidth further over. The
            // size boxes reuse this second column.
            float secondColumnLeft = controlsLeft + valueWidth;
            ValueWidget pipPoseYBox = __p_FSMhQ3CBvwtPAwjdMEyS1I;
            pipPoseYBox = pipPoseYBox.SetPositionSize(new Vector2(secondColumnLeft, pipPoseTop), valueSize, __v_Am3fC8RL1E9NRfqUVkXYx3);
            pipPoseYBox = pipPoseYBox.SetValue(pipPoseYValue, false, false);
            pipPoseYBox = pipPoseYBox.GetWidget(out IElementum pipPoseYElement);
            pipPoseYBox = pipPoseYBox.GetValue(out float newPipPoseY);

            // Picture-in-picture size
            SpreadOps.GetSlice<int>(channelValues, 0, 11, out int pipSizeXSlice);
            // Slot 11 is the width in hundredths.
            FloatOps.OperatorDivide_Integer(pipSizeXSlice, 100f, out float pipSizeXValue);
            // The size label row starts two rows below the position label row, which leaves room
            // for the position boxes. With pipPoseRowTop 0.65 and rowSize 0.05, the label sits at
            // 0.75 and the boxes at 0.80.
            float pipSizeRowTop = pipPoseRowTop + rowSize + rowSize;
            float pipSizeTop = pipSizeRowTop + rowSize;
            ValueWidget pipSizeXBox = __p_DPXKCzqE2DQPneW8MiWP9Y;
            pipSizeXBox = pipSizeXBox.SetPositionSize(new Vector2(controlsLeft, pipSizeTop), valueSize, __v_UJOR9Qx9TEdMUs4ZHpjPFG);
            pipSizeXBox = pipSizeXBox.SetValue(pipSizeXValue, false, false);
            pipSizeXBox = pipSizeXBox.GetWidget(out IElementum pipSizeXElement);
            pipSizeXBox = pipSizeXBox.GetValue(out float newPipSizeX);

            // Slot 12 is the height in hundredths, shown in the second column beside the width.
            SpreadOps.GetSlice<int>(channelValues, 0, 12, out int pipSizeYSlice);
            FloatOps.OperatorDivide_Integer(pipSizeYSlice, 100f, out float pipSizeYValue);
            ValueWidget pipSizeYBox = __p_MDKyPpDGKKaPc26UP8rsAF;
            pipSizeYBox = pipSizeYBox.SetPositionSize(new Vector2(secondColumnLeft, pipSizeTop), valueSize, __v_Qzm3vPK0ZKdQdcQFmOUuBl);
            pipSizeYBox = pipSizeYBox.SetValue(pipSizeYValue, false, false);
            pipSizeYBox = pipSizeYBox.GetWidget(out IElementum pipSizeYElement);
            pipSizeYBox = pipSizeYBox.GetValue(out float newPipSizeY);

            // Control selector
            float selectorTopMargin = height / selectorDivisor;
            Vector2 selectorPosition = new Vector2(0f, selectorTopMargin + rowHeight);
            Vector2 selectorSize = new Vector2(seizeX / 2f, height - selectorTopMargin - rowHeight);
            RadioGroupWidget controlSelectorGroup = __p_BUvBvkbr9FENs7yt2EI7Rh;
            controlSelectorGroup = controlSelectorGroup.SetPositionSize(selectorPosition, selectorSize, __v_PXRBCD0c5BpLk9LegmGMSu);
            // One radio button is created per entry in Numbers, which also serve as the labels.
            controlSelectorGroup = controlSelectorGroup.SetLabels(numbers);
            controlSelectorGroup = controlSelectorGroup.SetEnableInteraction(enableInteraction);
            // The selection is sent as a one-hot spread: the stored ControlSelector index is set
            // to 1 in the template. With a template of four zeros and selector 2, the spread
            // becomes 0,0,1,0.
            SpreadOps.SetSlice<int>(selectorTemplate, 1, controlSelector, out Spread<int> selectorValues);
            IntSequenceChanged selectorValuesChanged = __p_U3P06mNdUBULCDcB8bSQiZ;
            selectorValuesChanged = selectorValuesChanged.Update<Spread<int>>(selectorValues, out bool selectorChanged, out _);
            PDChannelUpdater_JCZitTc25OWNWVYegK0amb selectorUpdater = __p_SyHLf6G3P3TLlFyzL0z4VQ;
            // The second updater shares the channel with the control updater but uses index 0.
            // Only its returned values are used here; the message and strings are discarded.
            selectorUpdater = selectorUpdater.Update(parameters, 0, ChannelInput_In, selectorValues, selectorChanged, out _, out Spread<int> selectorChannelValues, out _);
            // The position of the first 1 in the returned spread is the selected channel. In the
            // 0,0,1,0 example this is 2, and if no slot holds 1 it is -1.
            SpreadOps.IndexOf<int>(selectorChannelValues, 1, out int selectedIndex);
            IntSampleAndHold selectorHold = __p_HLWKQK9kWOjOkWlJlG79Ga;
            // The held value is updated only for indices of 0 or above, so "not found" keeps the
            // previous selection instead of clearing it.
            selectorHold = selectorHold.SetValue(selectedIndex, selectedIndex >= 0);
            selectorHold = selectorHold.GetValue(out int heldSelection);
            // The radio group shows the held selection, so a selection coming back over the
            // channel overrides the local one.
            controlSelectorGroup = controlSelectorGroup.SetValue(heldSelection, false, false);
            LocalStyle selectorStyle = __p_VBR11dT02XxQWdB1TSvSgP;
            Spread<StyleRule> selectorStyleRules = BuildSpread(__pin_group_Style_Rule_In_VBR11dT02XxQWdB1TSvSgP, defaultStyle);
            selectorStyle = selectorStyle.SetStyleRules(selectorStyleRules);
            selectorStyle = selectorStyle.GetComponent(out IComponent selectorStyleComponent);
            Spread<IComponent> selectorComponents = BuildSpread(__pin_group_Component_In_BUvBvkbr9FENs7yt2EI7Rh, selectorStyleComponent);
            controlSelectorGroup = controlSelectorGroup.SetExternalComponents(selectorComponents);
            controlSelectorGroup = controlSelectorGroup.GetWidget(out IElementum selectorElement);
            // The user's pick is stored as ControlSelector and is encoded into the one-hot spread
            // on the next call. In this call it already goes to the camera UI below.
            controlSelectorGroup = controlSelectorGroup.GetValue(out int newControlSelector);

            // Camera controls for the selected channel
            PTZUI_R6AFQAC7UyNLaveAKPCxP8 ptzUI = __p_RO4Xu1JZcTXPDZyjlDzi18;
            // The camera-control sub UI receives the same client bounds, the freshly picked
            // selector, the interaction flag, the channel and the parameter table, and returns one
            // element for the UI group.
            ptzUI = ptzUI.Update(clientBounds, newControlSelector, enableInteraction, ChannelInput_In, parameters, out IElementum ptzElement);

            // Preview
            float previewHeight = height / previewDivisor;
            Vector2 previewPosition = new Vector2(leftMargin, height - previewHeight);
            Vector2 previewSize = new Vector2(width / previewDivisor, previewHeight);
            ImageWidget previewImage = __p_Qe22P31wCS3OSndFtSwzdJ;
            previewImage = previewImage.SetPositionSize(previewPosition, previewSize, __v_SlJmYwJVKVdM9vFX3ybMl6);
            // Texture slot 1 of the shared spread feeds the preview. Null is the default value
            // passed to GetSlice.
            SpreadOps.GetSlice<Texture>(sharedTextures, null, 1, out Texture previewTexture);
            TextureToImageNode previewToImage = __p_D1h9E6gDSszNw1QK4tFhG5;
            previewToImage = previewToImage.Update(previewTexture, 4, __v_Mz2szO2VyDTNoZS65jtXfO, __v_K98zwOzfikUPrZW46unyoK, out IImage previewPicture, out _, out _, out _);
            previewImage = previewImage.SetImage(previewPicture, __v_NzCSccPjWCdPUpL5WievML);
            LocalStyle previewStyle = __p_Af4XdFIIjJoLwdba2zw0wv;
            previewStyle = previewStyle.GetComponent(out IComponent previewStyleComponent);
            HoverableComponent previewHoverable = __p_VfISh6HbnU0QQMNvoU9onn;
            // The preview, output, received and input images are made non-hoverable. Only the four
            // icons report hover state.
            previewHoverable = previewHoverable.SetIsHoverable(false);
            Spread<IComponent> previewComponents = BuildSpread<IComponent>(__pin_group_Component_In_Qe22P31wCS3OSndFtSwzdJ, previewStyleComponent, previewHoverable);
            previewImage = previewImage.SetExternalComponents(previewComponents);
            previewImage = previewImage.GetWidget(out IElementum previewElement);

            // Icon column
            float iconSize = rowSize * 1.65f;
            Vector2 iconExtent = new Vector2(iconSize, iconSize);
            RectangleWidget logoArea = __p_H4qfeJeXH2XP5sjlierOFt;
            logoArea = logoArea.SetPositionSize(__v_R3FKDzIKtthNskH7bOgUhB, iconExtent, __v_KIGyoJ9xDlcPxW2SbZ34nl);
            HoverableComponent logoAreaHover = __p_QCpWCJanuoUQPNgGkKPC11;
            logoAreaHover = logoAreaHover.SetIsHoverable(true);
            // The logo area does not count as occluded by widgets in front of it. This keeps its
            // hover flag true while the sliding logo image covers the same spot.
            logoAreaHover = logoAreaHover.SetOccludedByForegroundWidgets(false);
            // This hover flag decides the logo's target offset further down.
            logoAreaHover = logoAreaHover.GetHovered(out bool logoAreaHovered);
            Spread<IComponent> logoAreaComponents = BuildSpread<IComponent>(__pin_group_Component_In_H4qfeJeXH2XP5sjlierOFt, logoAreaHover);
            logoArea = logoArea.SetExternalComponents(logoAreaComponents);
            logoArea = logoArea.GetWidget(out IElementum logoAreaElement);

            ImageWidget fullPicImage = __p_UlSqINtDNQZPGbUFE9Fv9i;
            fullPicImage = fullPicImage.SetPositionSize(__v_L4JCtI9t1kMNqowvvz3Cyl, iconExtent, __v_FNyS92bXO8MPrWbCKcQRZu);
            fullPicImage = fullPicImage.SetImage(fullPic, __v_RjHMVVNcHXIMxlIb6QPfUG);
            HoverableComponent fullPicHover = __p_JJLucJtHpyIN4CFFfR3bIj;
            fullPicHover = fullPicHover.SetIsHoverable(true);
            // This hover flag, together with a fresh click, flips full-screen mode.
            fullPicHover = fullPicHover.GetHovered(out bool fullPicHovered);
            Spread<IComponent> fullPicComponents = BuildSpread<IComponent>(__pin_group_Component_In_UlSqINtDNQZPGbUFE9Fv9i, fullPicHover, null);
            fullPicImage = fullPicImage.SetExternalComponents(fullPicComponents);
            fullPicImage = fullPicImage.GetWidget(out IElementum fullPicElement);

            ImageWidget setupImage = __p_AWI79Kw7G8DMLklsJIhpDZ;
            setupImage = setupImage.SetPositionSize(__v_GJCkKex8iX2NCy4xhyWNTy, iconExtent, __v_VN4gsnQ2QntMMiXhWXQoDi);
            setupImage = setupImage.SetImage(setupPic, __v_Dc1Hm8NPr86OkRVG3rZ4xh);
            HoverableComponent setupHover = __p_LshjIOP6sj6PQEp9q8y4jV;
            setupHover = setupHover.SetIsHoverable(true);
            // This hover flag, together with a fresh click, opens or closes the texture setup
            // panel.
            setupHover = setupHover.GetHovered(out bool setupHovered);
            Spread<IComponent> setupComponents = BuildSpread<IComponent>(__pin_group_Component_In_AWI79Kw7G8DMLklsJIhpDZ, setupHover, null);
            setupImage = setupImage.SetExternalComponents(setupComponents);
            setupImage = setupImage.GetWidget(out IElementum setupElement);

            ImageWidget audioImage = __p_JttPZY4mprqOb0ou9AkJ71;
            audioImage = audioImage.SetPositionSize(__v_UL6EQGKBpLaMfpBQvMlvU2, iconExtent, __v_SE4pRL0KZfVOhx5hUbTfXm);
            audioImage = audioImage.SetImage(audioPic, __v_TUZ3JptkcvkNSbIPsziFxP);
            HoverableComponent audioHover = __p_MZxotuALzmcLEBdEITcL3j;
            audioHover = audioHover.SetIsHoverable(true);
            // This hover flag, together with a fresh click, opens or closes the audio setup panel.
            audioHover = audioHover.GetHovered(out bool audioHovered);
            Spread<IComponent> audioComponents = BuildSpread<IComponent>(__pin_group_Component_In_JttPZY4mprqOb0ou9AkJ71, audioHover, null);
            audioImage = audioImage.SetExternalComponents(audioComponents);
            audioImage = audioImage.GetWidget(out IElementum audioElement);

            // The vertical icon column, from top to bottom: logo area, full-screen, setup, audio.
            Spread<IElementum> iconElements = BuildSpread(__pin_group_Input_In_SM7EV6IYQ7DP49R2Lr5n88, logoAreaElement, fullPicElement, setupElement, audioElement);
            SpreadOps.Cons<IElementum>(iconElements, out Spread<IElementum> iconInput);
            StackYLayout iconStack = __p_DLazwhgVO3GQQDxmhq0Dn0;
            iconStack = iconStack.SetInput(iconInput);
            iconStack = iconStack.GetElementum(out IElementum iconStackElement);

            // Output view
            Vector2 outputViewSize = new Vector2(width / outputViewDivisor, height / outputViewDivisor);
            ImageWidget outputImage = __p_UKxrottsc3vNOUFqkjWmY2;
            outputImage = outputImage.SetPositionSize(__v_QaPYiwSnLXhLxWU0nrX88x, outputViewSize, __v_DCc4mc0pOZLMuaZpqO1uTT);
            // Texture slot 2 of the shared spread is shown as the output view.
            SpreadOps.GetSlice<Texture>(sharedTextures, null, 2, out Texture outputTexture);
            TextureToImageNode outputToImage = __p_RjgAF2QuMlROSKpL8Dq2mx;
            outputToImage = outputToImage.Update(outputTexture, 4, __v_EnjwsNScQWbPKVqXFJN6BR, __v_FWHlJMmwAlqOKW5PisMyRD, out IImage outputPicture, out _, out _, out _);
            outputImage = outputImage.SetImage(outputPicture, __v_Ml3HNgneMojOOviwMk6v7i);
            LocalStyle outputStyle = __p_AUXjHn5a5VwLaStd4KkJIO;
            outputStyle = outputStyle.GetComponent(out IComponent outputStyleComponent);
            HoverableComponent outputHoverable = __p_NuH6aQe6WSCOhZfK2LrfeP;
            outputHoverable = outputHoverable.SetIsHoverable(false);
            Spread<IComponent> outputComponents = BuildSpread<IComponent>(__pin_group_Component_In_UKxrottsc3vNOUFqkjWmY2, outputStyleComponent, outputHoverable);
            outputImage = outputImage.SetExternalComponents(outputComponents);
            outputImage = outputImage.GetWidget(out IElementum outputElement);

            // Received view
            Vector2 receivedViewSize = new Vector2(width / receivedViewDivisor, height / receivedViewDivisor);
            ImageWidget receivedImage = __p_V6OmnRhy3VuMwjrbMaHG9I;
            receivedImage = receivedImage.SetPositionSize(receivedViewPosition, receivedViewSize, __v_NfTeDlSU0gbMnYRyooZk32);
            // A sub context with fixed identifiers is created for the receiver, so it keeps its
            // identity from one call to the next.
            VL.Core.NodeContext receiveContext = context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "ViP2k1gZ69nMp4qnzyv3MJ");
            // Receives a texture published globally under receiveChannelName. The default texture
            // is passed for the case where nothing has been sent yet.
            ControlOps.Receive_Global<Texture>(receiveContext, receiveChannelName, defaultReceivedTexture, true, out Texture receivedTexture, out _);
            TextureToImageNode receivedToImage = __p_Evi7wK6mgpsPN1wHRkhDLt;
            receivedToImage = receivedToImage.Update(receivedTexture, 4, __v_DK6wVY3UhLROvjLrUy6MBO, __v_Ipg5K1MGnwdLQuKF82Kc0X, out IImage receivedPicture, out _, out _, out _);
            receivedImage = receivedImage.SetImage(receivedPicture, __v_M3uc57VhhO8M4cUwjJ4vZl);
            LocalStyle receivedStyle = __p_KgBvk30RgacMn81PqrzPQM;
            receivedStyle = receivedStyle.GetComponent(out IComponent receivedStyleComponent);
            HoverableComponent receivedHoverable = __p_Hp8VfMHrJiLQUhYCLg4RZH;
            receivedHoverable = receivedHoverable.SetIsHoverable(false);
            Spread<IComponent> receivedComponents = BuildSpread<IComponent>(__pin_group_Component_In_V6OmnRhy3VuMwjrbMaHG9I, receivedStyleComponent, receivedHoverable);
            receivedImage = receivedImage.SetExternalComponents(receivedComponents);
            receivedImage = receivedImage.GetWidget(out IElementum receivedElement);

            // Input view
            Vector2 inputViewSize = new Vector2(width / inputViewDivisor, height / inputViewDivisor);
            ImageWidget inputImage = __p_U6NRe2kLAZSNn5TLNfQjRp;
            inputImage = inputImage.SetPositionSize(__v_ByTEGlpn8M5Lzc0z5WtQcq, inputViewSize, __v_BP7xTgL6XHgM4XUdvjf6f9);
            // Texture slot 0 of the shared spread is shown as the input view. Together with slots
            // 1 and 2 above, the shared spread needs three textures for every view to show
            // something.
            SpreadOps.GetSlice<Texture>(sharedTextures, null, 0, out Texture inputTexture);
            TextureToImageNode inputToImage = __p_McT1uhLkRXJMmnh9lR2qv8;
            inputToImage = inputToImage.Update(inputTexture, 4, __v_I586hthE90mL5ljxqkfFmH, __v_J8DACERwPzlPx0RxWA9pfY, out IImage inputPicture, out _, out _, out _);
            inputImage = inputImage.SetImage(inputPicture, __v_OQk9dXvGFfLPIbT2hEY7l1);
            LocalStyle inputStyle = __p_Mbj5iCcc5LcM3ZVlVlfBly;
            inputStyle = inputStyle.GetComponent(out IComponent inputStyleComponent);
            HoverableComponent inputHoverable = __p_UZJ7OWErFdNLHut4RYVI0j;
            inputHoverable = inputHoverable.SetIsHoverable(false);
            Spread<IComponent> inputComponents = BuildSpread<IComponent>(__pin_group_Component_In_U6NRe2kLAZSNn5TLNfQjRp, inputStyleComponent, inputHoverable);
            inputImage = inputImage.SetExternalComponents(inputComponents);
            inputImage = inputImage.GetWidget(out IElementum inputElement);

            // The views are laid out left to right: icon column, output, received, input.
            Spread<IElementum> viewElements = BuildSpread(__pin_group_Input_In_CN49H1pAirjNA7UH35O34d, iconStackElement, outputElement, receivedElement, inputElement);
            SpreadOps.Cons<IElementum>(viewElements, out Spread<IElementum> viewInput);
            StackXLayout viewStack = __p_RPrkX2ke8IVPh1STVwZDg9;
            viewStack = viewStack.SetInput(viewInput);
            viewStack = viewStack.GetElementum(out IElementum viewStackElement);

            // Source to take
            Vector2 takeSelectionPosition = new Vector2(leftMargin, modeTop);
            Vector2 takeSelectionSize = new Vector2(width - leftMargin, selectorHeight);
            RadioGroupWidget takeSelectionGroup = __p_JB4tllXVYIQLynT3wilewK;
            takeSelectionGroup = takeSelectionGroup.SetPositionSize(takeSelectionPosition, takeSelectionSize, __v_Kr09rsOCt99QPDZj8d87RF);
            takeSelectionGroup = takeSelectionGroup.SetEnableInteraction(enableInteraction);
            LocalStyle takeSelectionStyle = __p_RPxe3VnVSt0L4VT1sx2SRm;
            Spread<StyleRule> takeSelectionStyleRules = BuildSpread(__pin_group_Style_Rule_In_RPxe3VnVSt0L4VT1sx2SRm, defaultStyle);
            takeSelectionStyle = takeSelectionStyle.SetStyleRules(takeSelectionStyleRules);
            takeSelectionStyle = takeSelectionStyle.GetComponent(out IComponent takeSelectionStyleComponent);
            Spread<IComponent> takeSelectionComponents = BuildSpread(__pin_group_Component_In_JB4tllXVYIQLynT3wilewK, takeSelectionStyleComponent);
            takeSelectionGroup = takeSelectionGroup.SetExternalComponents(takeSelectionComponents);
            takeSelectionGroup = takeSelectionGroup.GetWidget(out IElementum takeSelectionElement);

            // Mixer mode
            RadioGroupWidget mixerModeGroup = __p_KI6017mSeQ4QbDP8rWSYaD;
            // The mixer-mode group sits at the left of the transition row and has the same size as
            // the transition slider next to it.
            mixerModeGroup = mixerModeGroup.SetPositionSize(new Vector2(controlsLeft, transitionTop), transitionSize, __v_Id8JzZah2XeLSe60KUzdMY);
            mixerModeGroup = mixerModeGroup.SetEnableInteraction(enableInteraction);
            LocalStyle mixerModeStyle = __p_KRiLu7czadLOqZ2WjuFfmb;
            Spread<StyleRule> mixerModeStyleRules = BuildSpread(__pin_group_Style_Rule_In_KRiLu7czadLOqZ2WjuFfmb, defaultStyle);
            mixerModeStyle = mixerModeStyle.SetStyleRules(mixerModeStyleRules);
            mixerModeStyle = mixerModeStyle.GetComponent(out IComponent mixerModeStyleComponent);
            Spread<IComponent> mixerModeComponents = BuildSpread(__pin_group_Component_In_KI6017mSeQ4QbDP8rWSYaD, mixerModeStyleComponent);
            mixerModeGroup = mixerModeGroup.SetExternalComponents(mixerModeComponents);
            mixerModeGroup = mixerModeGroup.GetWidget(out IElementum mixerModeElement);

            // View labels
            RectangleWidget headerArea = __p_MZzX1gZuXIjLaxpP6rDuvJ;
            // The header area has the icon extent, so in the horizontal label stack it takes the
            // width of the icon column. The three labels then start where the views start.
            headerArea = headerArea.SetPositionSize(__v_H7ueyzWfzpENCi7fVAwcp1, iconExtent, __v_SQW0JDdBrMKP7uirMmIroG);
            headerArea = headerArea.GetWidget(out IElementum headerAreaElement);

            TextWidget firstLabel = __p_FjqhUEEHRUoOevj1HsErCM;
            // All three labels use the input view size and share one anchor read from a field.
            firstLabel = firstLabel.SetPositionSize(__v_CIF7W4qpnieMq0WTnAooNk, inputViewSize, labelAnchor);
            LocalStyle firstLabelStyle = __p_Q6zclW5nelCMJAAvMk7vVN;
            firstLabelStyle = firstLabelStyle.GetComponent(out IComponent firstLabelStyleComponent);
            Spread<IComponent> firstLabelComponents = BuildSpread(__pin_group_Component_In_FjqhUEEHRUoOevj1HsErCM, firstLabelStyleComponent);
            firstLabel = firstLabel.SetExternalComponents(firstLabelComponents);
            firstLabel = firstLabel.GetWidget(out IElementum firstLabelElement);

            TextWidget secondLabel = __p_FMT65jAKkZfM1ciNEghb2m;
            secondLabel = secondLabel.SetPositionSize(__v_PDHGJYRl7VkPenTaA1nGOQ, inputViewSize, labelAnchor);
            LocalStyle secondLabelStyle = __p_Isy3SCRIfZvO1s0jEfliUa;
            secondLabelStyle = secondLabelStyle.GetComponent(out IComponent secondLabelStyleComponent);
            Spread<IComponent> secondLabelComponents = BuildSpread(__pin_group_Component_In_FMT65jAKkZfM1ciNEghb2m, secondLabelStyleComponent);
            secondLabel = secondLabel.SetExternalComponents(secondLabelComponents);
            secondLabel = secondLabel.GetWidget(out IElementum secondLabelElement);

            TextWidget thirdLabel = __p_NI1wyBcDX1UOD8nJRcwEJK;
            thirdLabel = thirdLabel.SetPositionSize(__v_H62oP11XAKgPzsooXWaKNs, inputViewSize, labelAnchor);
            LocalStyle thirdLabelStyle = __p_UBafpNnMt3QNCwSFdNLB0l;
            thirdLabelStyle = thirdLabelStyle.GetComponent(out IComponent thirdLabelStyleComponent);
            Spread<IComponent> thirdLabelComponents = BuildSpread(__pin_group_Component_In_NI1wyBcDX1UOD8nJRcwEJK, thirdLabelStyleComponent);
            thirdLabel = thirdLabel.SetExternalComponents(thirdLabelComponents);
            thirdLabel = thirdLabel.GetWidget(out IElementum thirdLabelElement);

            // The order of this list is the left-to-right order of the label stack.
            Spread<IElementum> labelElements = BuildSpread(__pin_group_Input_In_KYR9PlixnrOOJdrjHCn5K0, headerAreaElement, firstLabelElement, secondLabelElement, thirdLabelElement);
            SpreadOps.Cons<IElementum>(labelElements, out Spread<IElementum> labelInput);
            StackXLayout labelStack = __p_FzkOWQlb4q8Nv1bk5IP7NG;
            labelStack = labelStack.SetInput(labelInput);
            // The label row sits just below the top offset. With topOffset 0.2, it lands at y =
            // 0.21.
            Vector2 labelStackPosition = new Vector2(0f, topOffset * 1.05f);
            labelStack = labelStack.SetPositionSize(labelStackPosition, __v_Ei7nEwun1FWLcBUcvxko5A, __v_VuACmE2OXMOLFdhxHfyuKV);
            // A margin of 0.07 is set on the stack around its elements.
            labelStack = labelStack.SetMargin(0.07f);
            labelStack = labelStack.GetElementum(out IElementum labelStackElement);

            // Mouse clicks on the icons open the setup panels
            MouseNode mouse = __p_KAtm3x0eDmZNGzV82pLzs6;
            // Only the left-button pressed state and the mouse layer are used. The layer is added
            // to the scene, which lets the node receive input.
            mouse = mouse.Update(out ILayer mouseLayer, out _, out _, out _, out _, out bool leftPressed, out _, out _, out _);
            TogEdgeNode leftPressEdge = __p_Rvyv5DetdhBOEe6E4Of264;
            // leftClicked is true only on the call where the button goes down. All three icon
            // actions are built from it.
            leftPressEdge = leftPressEdge.Update(leftPressed, out bool leftClicked, out _);
            TogEdgeNode setupClickEdge = __p_FHFUGObl8ZHLqnentwNl3q;
            // A click counts for the setup icon only when it coincides with hovering that icon.
            // The edge node turns that combined condition into a single-call pulse.
            setupClickEdge = setupClickEdge.Update(leftClicked && setupHovered, out bool setupClicked, out _);
            ToggleNode setupToggle = __p_MhZDzzVGqClNa15jUJqvXZ;
            // Each pulse flips the stored toggle, so one click opens the setup panel and the next
            // closes it.
            if (setupClicked)
            {
                setupToggle = setupToggle.Flip();
            }
            setupToggle = setupToggle.GetValue(out bool textureSetupOpen);

            // The setup and audio panels share this position, seizeX to the right and one row
            // down.
            Vector2 setupPanelPosition = new Vector2(seizeX, rowHeight);
            // The panel height is a fraction of the selector height. For example, with
            // selectorHeight 0.1 and textureSetupDivisor 0.5, it is 0.2.
            Vector2 textureSetupSize = new Vector2(iconSize, selectorHeight / textureSetupDivisor);
            // Slot 1 of the stored mixer parameters is passed to the texture setup panel.
            SpreadOps.GetSlice<Spread<int>>(savedMixerParams, __v_JIDLhvPhKihNHptzy7yrAX, 1, out Spread<int> savedTextureParams);
            TextureSetup_Gm7DvtmzYKRP3lis5r47bc textureSetup = __p_HYdnGGrtbRvO6baZIQqqWZ;
            // The panel also receives leftClicked. It returns its UI element, whether interaction
            // with the main widgets is allowed, the mixer output size and the setup string, which
            // become two of the method's outputs.
            textureSetup = textureSetup.Update(textureSetupOpen, setupPanelPosition, textureSetupSize, leftClicked, savedTextureParams, savedSetup, out IElementum textureSetupElement, out bool textureSetupAllowsInteraction, out _, out Spread<int> mixerOutputSize, out Spread<string> setupStringToSave);

            // Picture-in-picture labels
            TextWidget pipAlphaLabel = __p_JvZKLKAeciSNOq2jpNr6OV;
            // The alpha label uses the slider's position and size, so its text lies over the
            // slider.
            pipAlphaLabel = pipAlphaLabel.SetPositionSize(pipAlphaPosition, rowControlSize, __v_P4gzrCjOoL8PB2pdYuhkqn);
            LocalStyle pipAlphaLabelStyle = __p_IoEBRBTkplDPbye2Rk6xjG;
            // The label gets the label rule followed by a second rule from a field, not the
            // default rule the controls use.
            Spread<StyleRule> pipAlphaLabelStyleRules = BuildSpread(__pin_group_Style_Rule_In_IoEBRBTkplDPbye2Rk6xjG, labelStyle, __v_RZKAKoxgLa5Mb0Y8K4nctg);
            pipAlphaLabelStyle = pipAlphaLabelStyle.SetStyleRules(pipAlphaLabelStyleRules);
            pipAlphaLabelStyle = pipAlphaLabelStyle.GetComponent(out IComponent pipAlphaLabelStyleComponent);
            Spread<IComponent> pipAlphaLabelComponents = BuildSpread(__pin_group_Component_In_JvZKLKAeciSNOq2jpNr6OV, pipAlphaLabelStyleComponent);
            pipAlphaLabel = pipAlphaLabel.SetExternalComponents(pipAlphaLabelComponents);
            pipAlphaLabel = pipAlphaLabel.GetWidget(out IElementum pipAlphaLabelElement);

            TextWidget pipPoseLabel = __p_LNFP6lUAS3PO751XNJ9crZ;
            pipPoseLabel = pipPoseLabel.SetPositionSize(new Vector2(controlsLeft, pipPoseRowTop), rowControlSize, __v_EQG3g3x4LhqNUCi2hnmHN2);
            LocalStyle pipPoseLabelStyle = __p_PIOSA4A56lwNg6aZKFcdqn;
            pipPoseLabelStyle = pipPoseLabelStyle.GetComponent(out IComponent pipPoseLabelStyleComponent);
            Spread<IComponent> pipPoseLabelComponents = BuildSpread(__pin_group_Component_In_LNFP6lUAS3PO751XNJ9crZ, pipPoseLabelStyleComponent);
            pipPoseLabel = pipPoseLabel.SetExternalComponents(pipPoseLabelComponents);
            pipPoseLabel = pipPoseLabel.GetWidget(out IElementum pipPoseLabelElement);

            TextWidget pipSizeLabel = __p_RAkgkGtxv1sOX8ZQXpDhR1;
            pipSizeLabel = pipSizeLabel.SetPositionSize(new Vector2(controlsLeft, pipSizeRowTop), rowControlSize, __v_Jt6iryKeIlAMHnI5f156q0);
            LocalStyle pipSizeLabelStyle = __p_GGVc3LZuQCMOCsrMkPVjrf;
            pipSizeLabelStyle = pipSizeLabelStyle.GetComponent(out IComponent pipSizeLabelStyleComponent);
            Spread<IComponent> pipSizeLabelComponents = BuildSpread(__pin_group_Component_In_RAkgkGtxv1sOX8ZQXpDhR1, pipSizeLabelStyleComponent);
            pipSizeLabel = pipSizeLabel.SetExternalComponents(pipSizeLabelComponents);
            pipSizeLabel = pipSizeLabel.GetWidget(out IElementum pipSizeLabelElement);

            // Audio setup panel
            TogEdgeNode audioClickEdge = __p_CdPtxepaiENOx5b2loayWQ;
            // Audio panel clicks follow the same edge-and-toggle pattern as the setup icon.
            audioClickEdge = audioClickEdge.Update(leftClicked && audioHovered, out bool audioClicked, out _);
            ToggleNode audioToggle = __p_MOoPp6XXJ9eNVc3uy5SsNN;
            if (audioClicked)
            {
                audioToggle = audioToggle.Flip();
            }
            audioToggle = audioToggle.GetValue(out bool audioSetupOpen);
            Vector2 audioSetupSize = new Vector2(iconSize, selectorHeight / audioSetupDivisor);
            AudioSetup_PdFohXwJvepMztCPidmgII audioSetup = __p_McgN9gv3yCTLn6cQhZcLIn;
            // The audio panel returns its element, its interaction flag and the audio data that
            // becomes AudioDataToSave_Out.
            audioSetup = audioSetup.Update(audioSetupOpen, setupPanelPosition, audioSetupSize, leftClicked, savedAudioData, out IElementum audioSetupElement, out bool audioSetupAllowsInteraction, out Spread<Spread<float>> audioDataToSave);

            // Logo slides in while the logo area is hovered
            int logoIndex = Convert.ToInt32(logoAreaHovered);
            Spread<float> logoOffsets = BuildSpread(__pin_group_Input_In_NU5MXeXCNwXMIydQwU6J0H, logoRestOffset, 0f);
            ControlOps.Switch<float, AdaptiveImplementations>(logoIndex, logoOffsets, out float logoTarget);
            DamperNode logoDamper = __p_G2zzBQEWoSBPEn3o4wEtGj;
            // The damper moves logoOffset gradually toward the target instead of jumping. Its
            // state is kept in a field so the movement continues across calls.
            logoDamper = logoDamper.Update(logoTarget, 1f, false, false, false, out float logoOffset, out _, out _, out _, out _);
            ImageWidget logoImage = __p_L4Amz3LFP8VOuAJc1coBH9;
            // Only the x position is animated; y stays at 0.
            logoImage = logoImage.SetPositionSize(new Vector2(logoOffset, 0f), __v_IktrARJNLvwMaauKohfooj, __v_CCwurkoqOfjLqJldcC1kst);
            logoImage = logoImage.SetImage(logo, __v_SKNjcHBnLbgPk7c8ozYbgn);
            logoImage = logoImage.GetWidget(out IElementum logoElement);

            // Whole user interface
            IElementum emptyElement1 = ElementumOps.CreateDefault();
            IElementum emptyElement2 = ElementumOps.CreateDefault();
            IElementum emptyElement3 = ElementumOps.CreateDefault();
            IElementum emptyElement4 = ElementumOps.CreateDefault();
            // The order of this list is the order in which the group receives its elements. The
            // logo is last, after the setup panels and the other controls.
            Spread<IElementum> uiElements = BuildSpread(__pin_group_Input_In_QQGRDTQbRcvQFS81FAmWaI,
                emptyElement1, previewElement, emptyElement2, viewStackElement, emptyElement3, ptzElement,
                takeSelectionElement, takeElement, mixerModeElement, transitionElement, selectorElement, labelStackElement,
                textureSetupElement, pipToggleElement, pipAlphaElement, pipAlphaLabelElement, pipPoseXElement, pipPoseYElement,
                pipPoseLabelElement, pipSizeXElement, pipSizeYElement, pipSizeLabelElement, audioSetupElement, emptyElement4, logoElement);
            SpreadOps.Cons<IElementum>(uiElements, out Spread<IElementum> uiInput);
            // The take-source and mixer-mode values are read after the elements are collected.
            // Store saves them as SelectedToTake and MixerMode; this call's LiveMixerControls
            // tuple does not use them.
            takeSelectionGroup = takeSelectionGroup.GetValue(out int newSelectedToTake);
            mixerModeGroup = mixerModeGroup.GetValue(out int newMixerMode);
            LiveMixerUiBackGround_SzBgRTPweSrOvo5oDncygX background = __p_FOVdorhpImKMsQYNJ5z1Xt;
            background = background.Update(out ILayer backgroundLayer, out _);
            GroupLayout uiGroup = __p_JoeXqSjaT09PGgxSTAXI13;
            uiGroup = uiGroup.SetInput(uiInput);
            uiGroup = uiGroup.GetElementum(out IElementum uiGroupElement);
            ElementaNode elementa = __p_IYDRXxg71E4MQ9KL10qgee;
            elementa = elementa.SetInput(uiGroupElement);
            // The Elementa node is only updated while the window is open. Its layer is still read
            // either way.
            if (open)
            {
                elementa = elementa.Update(true);
            }
            elementa = elementa.GetLayer(out ILayer uiLayer);
            KeyboardNode keyboard = __p_UnfXRMlSjsaPyeINjO2olm;
            keyboard = keyboard.Update(out ILayer keyboardLayer, out VL.Lib.IO.IKeyboard keyboardDevice, out _);
            SkiaGroupNode layers = __p_U9kFq1IJuUcOVK2ob1aGKo;
            // Layer order: background first, then a default layer, then the UI, keyboard and mouse
            // layers.
            Spread<ILayer> layerInput = BuildSpread(__pin_group_Input_In_U9kFq1IJuUcOVK2ob1aGKo, backgroundLayer, LayerOps.CreateDefault(), uiLayer, keyboardLayer, mouseLayer);
            layers = layers.Update(layerInput, false, true, out ILayer sceneLayer);
            // Processor settings are attached after this call's layer has already been read.
            Spread<IProcessorSettings> processorSettings = BuildSpread(__pin_group_Component_Processor_Settings_In_IYDRXxg71E4MQ9KL10qgee, __p_O6BvMnvkdSJNE0SWyKDhAN, null);
            elementa = elementa.SetComponentProcessorSettings(processorSettings);

            // Keyboard shortcuts
            keyBoardShorts_JfOhe2pQqmUM7nF9vb5CID shortcuts = __p_JbKVPk0ekCwOd1l9zHn8UY;
            // Two of the shortcut node's flags are used: a general shortcut and a paste flag.
            shortcuts = shortcuts.Update(keyboardDevice, out bool shortcutPressed, out _, out _, out bool pastePressed);
            SendGlobalNode shortcutSender = __p_FYi4hrKlCcfMPAwGfB7hnv;
            // The shortcut flag goes out on the shortcut channel and the paste flag on a fixed
            // channel name, so other parts of the program can react without a direct reference.
            shortcutSender = shortcutSender.Update(shortcutPressed, shortcutChannelName, out _);
            SendGlobalNode pasteSender = __p_AzJS6x6sDnwPk7V6NT0cNW;
            pasteSender = pasteSender.Update(pastePressed, "KeyPaste", out _);

            // Renderer window
            SkiaRendererNode renderer = __p_IQCE0fHPNpKN9ORHcuiJce;
            // The form is needed to set the window state, and the client rectangle becomes next
            // call's ClientBounds. Both are read before this call's Update renders the scene.
            renderer = renderer.GetForm(out VL.Skia.SkiaRenderer form);
            renderer = renderer.ClientBounds(out RectangleF newClientBounds);
            float rendererValue = default;
            renderer = renderer.Update(sceneLayer, __v_FxMoHaPzEy8Li67NFqiZ4z, true, __v_JkCKpI0Yi97Ou96Silw0Nr, true, true, null, true, true, ref rendererValue);
            SendGlobalNode mouseSender = __p_Tc00eda9pAROon8I18j0lH;
            // Every fresh left click is also published on the mouse channel.
            mouseSender = mouseSender.Update(leftClicked, mouseChannelName, out _);

            // Fullscreen toggle
            TogEdgeNode fullPicClickEdge = __p_KM1NsQnO3o9NmdxQdlgUnf;
            // A fresh click on the full-screen icon flips the toggle. Its value is stored as
            // FullScreen and switches the window on the next call.
            fullPicClickEdge = fullPicClickEdge.Update(leftClicked && fullPicHovered, out bool fullPicClicked, out _);
            ToggleNode fullScreenToggle = __p_OPKIPXCpVudPSlHb7aJIOU;
            if (fullPicClicked)
            {
                fullScreenToggle = fullScreenToggle.Flip();
            }
            fullScreenToggle = fullScreenToggle.GetValue(out bool newFullScreen);

            // Widgets are interactive on the next call only when both setup panels report true. If
            // either returns false, the take, slider, toggle and radio groups are disabled.
            bool newEnableInteraction = textureSetupAllowsInteraction && audioSetupAllowsInteraction;
            // The tuple holds selectedToTake, take, mixerMode, transitionTime and controlSelector
            // as read at the top of the call, in that order.
            Tuple<int, bool, int, float, int> liveMixerControls = Tuple.Create(selectedToTake, take, mixerMode, transitionTime, controlSelector);

            // The stored FullScreen flag becomes index 0 or 1. Both Switch calls use it, so border
            // style and window state always change together.
            int fullScreenIndex = Convert.ToInt32(fullScreen);
            Spread<FormBorderStyle> borderStyles = BuildSpread(__pin_group_Input_In_NijrDy3MTDqOUb4t70hJX7, windowedBorder, fullScreenBorder);
            ControlOps.Switch<FormBorderStyle, AdaptiveImplementations>(fullScreenIndex, borderStyles, out FormBorderStyle borderStyle);
            Spread<FormWindowState> windowStates = BuildSpread(__pin_group_Input_In_MsalIRKhW5vMy6ZGM5NSZ6, windowedState, fullScreenState);
            ControlOps.Switch<FormWindowState, AdaptiveImplementations>(fullScreenIndex, windowStates, out FormWindowState windowState);
            SetWindowStateNode windowStateSetter = __p_VTJkRomMgGULpJX3JPkAfk;
            // Applies a fixed window title, the chosen border and window state, and the stored
            // open flag to the renderer's form.
            windowStateSetter = windowStateSetter.Update(form, "AlneRel-VM-Live Video Mixer", borderStyle, true, windowState, open, out _);

            ToggleWidget displayToggle = __p_JEQh1VUNKRFNNUNP9RVoPX;
            // The display toggle is positioned in the icon extent, given its text and stored. It
            // is not part of the UI element list.
            displayToggle = displayToggle.SetPositionSize(__v_IQlL1KWWGpRO9JDykKBoob, iconExtent, __v_PRuWsqujDHFNVXeGXapqk5);
            displayToggle = displayToggle.SetDisplayText(toggleText);

            // The outputs are assigned before Store runs, so they are the same whether this
            // instance or a new copy is returned.
            AudioDataToSave_Out = audioDataToSave;
            SetupStringtosave_Out = setupStringToSave;
            LiveMixerControls_Out = liveMixerControls;
            MixerOutputSize_Out = mixerOutputSize;
            MixerControlsLiveValues_Out = liveValues;

            // Writes every input, node, spread and derived value of this call into the target. The
            // target is either this instance or a new copy, depending on the context. The fields
            // written here are what the next call reads at the top, so a new value must be written
            // here to survive between calls.
            void Store(LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX target)
            {
                target.GradientColors = GradientColors_In;
                target.EditMode = EditMode_In;
                target.Open = Open_In;
                target.QuadCount = QuadCount_In;
                target.SharedTextureSpread = SharedTextureSpread_In;
                target.ProjectsPath = ProjectsPath_In;
                target.PDLiveMixer = PDLiveMixer_In;
                target.SavedMixerParams = SavedMixerParams_In;
                target.SavedMixerNames = SavedMixerNames_In;
                // The control spread is stored so the next BuildSpread call can seed from it.
                target.__pin_group_Input_In_Glni4kpEjPpMLOtvYaK9GJ = controlValues;
                target.__p_PtgsWdTmYpVOi47NgurAd5 = controlValuesChanged;
                target.__slot_NH31jHrWcWdNnFRAT281b2 = liveValuesChanged;
                target.__p_VwooBPR4hEfL1j242QGob9 = controlsUpdater;
                target.__slot_OpC0XLbC1KCLjOd34GdUDt = pipPoseXWhole;
                target.__slot_H5uiLN3sZPMNUfcrsPC0AE = controlsMessage;
                target.__p_ThYXrjsw9RWNmbgfB7qqD0 = sizeManager;
                target.__p_PJ4PzvJjJFcNnjupqjZAZh = takeBang;
                target.__pin_group_Style_Rule_In_HCOJLfKEOE1LLw6uKQnTYd = takeStyleRules;
                target.__p_HCOJLfKEOE1LLw6uKQnTYd = takeStyle;
                target.__pin_group_Component_In_PJ4PzvJjJFcNnjupqjZAZh = takeComponents;
                target.__p_A8hhukQlsmNLhmFRMBGnHE = transitionSlider;
                target.__pin_group_Style_Rule_In_Gr61UpuIuSyOY4DWcfWhAx = transitionStyleRules;
                target.__p_Gr61UpuIuSyOY4DWcfWhAx = transitionStyle;
                target.__pin_group_Component_In_A8hhukQlsmNLhmFRMBGnHE = transitionComponents;
                target.__p_KdfIUUcUFS5PRk6J35BJcq = pipToggle;
                target.__slot_N1e73CZfpxvN62Ss4UfiSa = defaultStyle;
                target.__pin_group_Style_Rule_In_NxFQXZXRtQoQIaUXZXu4cO = pipToggleStyleRules;
                target.__p_NxFQXZXRtQoQIaUXZXu4cO = pipToggleStyle;
                target.__pin_group_Component_In_KdfIUUcUFS5PRk6J35BJcq = pipToggleComponents;
                target.__p_LHdyYwOcoPLOJMyX5Umdbm = pipAlphaSlider;
                target.__pin_group_Style_Rule_In_UBC2XOC3hR5OvPDfbBYgZ1 = pipAlphaStyleRules;
                target.__p_UBC2XOC3hR5OvPDfbBYgZ1 = pipAlphaStyle;
                target.__pin_group_Component_In_LHdyYwOcoPLOJMyX5Umdbm = pipAlphaComponents;
                target.__p_QocTNHA4dC6LdgDRRphiy1 = pipPoseXBox;
                target.__p_FSMhQ3CBvwtPAwjdMEyS1I = pipPoseYBox;
                target.__p_DPXKCzqE2DQPneW8MiWP9Y = pipSizeXBox;
                target.__p_MDKyPpDGKKaPc26UP8rsAF = pipSizeYBox;
                target.__slot_QEAiQ69FvyHLsmLkpWS2iW = channelValues;
                target.__slot_TvksKC2EuppLG7rMeOy2gI = channelStrings;
                target.__p_BUvBvkbr9FENs7yt2EI7Rh = controlSelectorGroup;
                target.__p_U3P06mNdUBULCDcB8bSQiZ = selectorValuesChanged;
                target.__p_SyHLf6G3P3TLlFyzL0z4VQ = selectorUpdater;
                // The sample-and-hold is stored so a "not found" selector result can fall back to
                // it on the next call.
                target.__p_HLWKQK9kWOjOkWlJlG79Ga = selectorHold;
                target.__pin_group_Style_Rule_In_VBR11dT02XxQWdB1TSvSgP = selectorStyleRules;
                target.__p_VBR11dT02XxQWdB1TSvSgP = selectorStyle;
                target.__pin_group_Component_In_BUvBvkbr9FENs7yt2EI7Rh = selectorComponents;
                target.__p_RO4Xu1JZcTXPDZyjlDzi18 = ptzUI;
                target.ControlSelector = newControlSelector;
                target.__p_Qe22P31wCS3OSndFtSwzdJ = previewImage;
                target.__p_D1h9E6gDSszNw1QK4tFhG5 = previewToImage;
                target.__p_Af4XdFIIjJoLwdba2zw0wv = previewStyle;
                target.__p_VfISh6HbnU0QQMNvoU9onn = previewHoverable;
                target.__pin_group_Component_In_Qe22P31wCS3OSndFtSwzdJ = previewComponents;
                target.__slot_NqwOgTyj5kHO7IRMcg6tW1 = iconSize;
                target.__p_H4qfeJeXH2XP5sjlierOFt = logoArea;
                target.__p_QCpWCJanuoUQPNgGkKPC11 = logoAreaHover;
                target.__pin_group_Component_In_H4qfeJeXH2XP5sjlierOFt = logoAreaComponents;
                target.__p_UlSqINtDNQZPGbUFE9Fv9i = fullPicImage;
                target.__p_JJLucJtHpyIN4CFFfR3bIj = fullPicHover;
                target.__pin_group_Component_In_UlSqINtDNQZPGbUFE9Fv9i = fullPicComponents;
                target.__p_AWI79Kw7G8DMLklsJIhpDZ = setupImage;
                target.__p_LshjIOP6sj6PQEp9q8y4jV = setupHover;
                target.__pin_group_Component_In_AWI79Kw7G8DMLklsJIhpDZ = setupComponents;
                target.__p_JttPZY4mprqOb0ou9AkJ71 = audioImage;
                target.__p_MZxotuALzmcLEBdEITcL3j = audioHover;
                target.__pin_group_Component_In_JttPZY4mprqOb0ou9AkJ71 = audioComponents;
                target.__pin_group_Input_In_SM7EV6IYQ7DP49R2Lr5n88 = iconElements;
                target.__p_DLazwhgVO3GQQDxmhq0Dn0 = iconStack;
                target.__p_UKxrottsc3vNOUFqkjWmY2 = outputImage;
                target.__p_RjgAF2QuMlROSKpL8Dq2mx = outputToImage;
                target.__p_AUXjHn5a5VwLaStd4KkJIO = outputStyle;
                target.__p_NuH6aQe6WSCOhZfK2LrfeP = outputHoverable;
                target.__pin_group_Component_In_UKxrottsc3vNOUFqkjWmY2 = outputComponents;
                target.__p_V6OmnRhy3VuMwjrbMaHG9I = receivedImage;
                target.__p_Evi7wK6mgpsPN1wHRkhDLt = receivedToImage;
                target.__p_KgBvk30RgacMn81PqrzPQM = receivedStyle;
                target.__p_Hp8VfMHrJiLQUhYCLg4RZH = receivedHoverable;
                target.__pin_group_Component_In_V6OmnRhy3VuMwjrbMaHG9I = receivedComponents;
                target.__p_U6NRe2kLAZSNn5TLNfQjRp = inputImage;
                target.__p_McT1uhLkRXJMmnh9lR2qv8 = inputToImage;
                target.__p_Mbj5iCcc5LcM3ZVlVlfBly = inputStyle;
                target.__p_UZJ7OWErFdNLHut4RYVI0j = inputHoverable;
                target.__pin_group_Component_In_U6NRe2kLAZSNn5TLNfQjRp = inputComponents;
                target.__pin_group_Input_In_CN49H1pAirjNA7UH35O34d = viewElements;
                target.__p_RPrkX2ke8IVPh1STVwZDg9 = viewStack;
                target.__p_JB4tllXVYIQLynT3wilewK = takeSelectionGroup;
                target.__pin_group_Style_Rule_In_RPxe3VnVSt0L4VT1sx2SRm = takeSelectionStyleRules;
                target.__p_RPxe3VnVSt0L4VT1sx2SRm = takeSelectionStyle;
                target.__pin_group_Component_In_JB4tllXVYIQLynT3wilewK = takeSelectionComponents;
                target.__p_KI6017mSeQ4QbDP8rWSYaD = mixerModeGroup;
                target.__pin_group_Style_Rule_In_KRiLu7czadLOqZ2WjuFfmb = mixerModeStyleRules;
                target.__p_KRiLu7czadLOqZ2WjuFfmb = mixerModeStyle;
                target.__pin_group_Component_In_KI6017mSeQ4QbDP8rWSYaD = mixerModeComponents;
                target.__p_MZzX1gZuXIjLaxpP6rDuvJ = headerArea;
                target.__p_FjqhUEEHRUoOevj1HsErCM = firstLabel;
                target.__p_Q6zclW5nelCMJAAvMk7vVN = firstLabelStyle;
                target.__pin_group_Component_In_FjqhUEEHRUoOevj1HsErCM = firstLabelComponents;
                target.__p_FMT65jAKkZfM1ciNEghb2m = secondLabel;
                target.__p_Isy3SCRIfZvO1s0jEfliUa = secondLabelStyle;
                target.__pin_group_Component_In_FMT65jAKkZfM1ciNEghb2m = secondLabelComponents;
                target.__p_NI1wyBcDX1UOD8nJRcwEJK = thirdLabel;
                target.__p_UBafpNnMt3QNCwSFdNLB0l = thirdLabelStyle;
                target.__pin_group_Component_In_NI1wyBcDX1UOD8nJRcwEJK = thirdLabelComponents;
                target.__pin_group_Input_In_KYR9PlixnrOOJdrjHCn5K0 = labelElements;
                target.__p_FzkOWQlb4q8Nv1bk5IP7NG = labelStack;
                target.__slot_T31j4tH8EPeNxVlGlrmAiT = labelStackPosition;
                target.__p_KAtm3x0eDmZNGzV82pLzs6 = mouse;
                target.__p_Rvyv5DetdhBOEe6E4Of264 = leftPressEdge;
                target.__p_FHFUGObl8ZHLqnentwNl3q = setupClickEdge;
                target.__p_MhZDzzVGqClNa15jUJqvXZ = setupToggle;
                target.__p_HYdnGGrtbRvO6baZIQqqWZ = textureSetup;
                target.__p_JvZKLKAeciSNOq2jpNr6OV = pipAlphaLabel;
                target.__pin_group_Style_Rule_In_IoEBRBTkplDPbye2Rk6xjG = pipAlphaLabelStyleRules;
                target.__p_IoEBRBTkplDPbye2Rk6xjG = pipAlphaLabelStyle;
                target.__pin_group_Component_In_JvZKLKAeciSNOq2jpNr6OV = pipAlphaLabelComponents;
                target.__p_LNFP6lUAS3PO751XNJ9crZ = pipPoseLabel;
                target.__p_PIOSA4A56lwNg6aZKFcdqn = pipPoseLabelStyle;
                target.__pin_group_Component_In_LNFP6lUAS3PO751XNJ9crZ = pipPoseLabelComponents;
                target.__p_RAkgkGtxv1sOX8ZQXpDhR1 = pipSizeLabel;
                target.__p_GGVc3LZuQCMOCsrMkPVjrf = pipSizeLabelStyle;
                target.__pin_group_Component_In_RAkgkGtxv1sOX8ZQXpDhR1 = pipSizeLabelComponents;
                target.__p_CdPtxepaiENOx5b2loayWQ = audioClickEdge;
                target.__p_MOoPp6XXJ9eNVc3uy5SsNN = audioToggle;
                target.__p_McgN9gv3yCTLn6cQhZcLIn = audioSetup;
                target.__pin_group_Input_In_NU5MXeXCNwXMIydQwU6J0H = logoOffsets;
                target.__p_G2zzBQEWoSBPEn3o4wEtGj = logoDamper;
                target.__p_L4Amz3LFP8VOuAJc1coBH9 = logoImage;
                target.__pin_group_Input_In_QQGRDTQbRcvQFS81FAmWaI = uiElements;
                target.__p_FOVdorhpImKMsQYNJ5z1Xt = background;
                target.__p_JoeXqSjaT09PGgxSTAXI13 = uiGroup;
                target.__p_IYDRXxg71E4MQ9KL10qgee = elementa;
                target.__p_UnfXRMlSjsaPyeINjO2olm = keyboard;
                target.__pin_group_Input_In_U9kFq1IJuUcOVK2ob1aGKo = layerInput;
                target.__p_U9kFq1IJuUcOVK2ob1aGKo = layers;
                target.__pin_group_Component_Processor_Settings_In_IYDRXxg71E4MQ9KL10qgee = processorSettings;
                target.__p_JbKVPk0ekCwOd1l9zHn8UY = shortcuts;
                target.__p_FYi4hrKlCcfMPAwGfB7hnv = shortcutSender;
                target.__p_AzJS6x6sDnwPk7V6NT0cNW = pasteSender;
                target.__p_IQCE0fHPNpKN9ORHcuiJce = renderer;
                target.__p_Tc00eda9pAROon8I18j0lH = mouseSender;
                target.__p_KM1NsQnO3o9NmdxQdlgUnf = fullPicClickEdge;
                target.__p_OPKIPXCpVudPSlHb7aJIOU = fullScreenToggle;
                // trentesize and SeizeX receive this call's sizes and become rowSize and
                // valueWidth on the next call.
                target.trentesize = rowHeight;
                target.SeizeX = seizeX;
                target.EnableInteraction = newEnableInteraction;
                // The new parameter, setup and audio inputs are stored here, while this call used
                // the values stored before.
                target.ParametersSpread = ParametersSpread_In;
                target.SavedSetupSpread = SavedSetupSpread_In;
                target.SavedAudioData = SavedAudioData_In;
                target.LiveMixerControls = liveMixerControls;
                target.__slot_GcMueQrjMMVP6n0Fyeh2AR = fullScreenIndex;
                target.__pin_group_Input_In_NijrDy3MTDqOUb4t70hJX7 = borderStyles;
                target.__pin_group_Input_In_MsalIRKhW5vMy6ZGM5NSZ6 = windowStates;
                target.__p_VTJkRomMgGULpJX3JPkAfk = windowStateSetter;
                target.__slot_BXEtANrsj30LBLP4MNKR9b = newClientBounds;
                // Both fields receive the renderer's current client rectangle, which feeds the
                // size manager on the next call.
                target.ClientBounds = newClientBounds;
                // The widget values read in this call go into the fields that the next call reads
                // for the channel spread and the live-mixer tuple.
                target.SelectedToTake = newSelectedToTake;
                target.Take = newTake;
                target.MixerMode = newMixerMode;
                target.TransitionTime = newTransitionTime;
                target.FXPIPActive = newPipActive;
                target.FXPIPAlpha = newPipAlpha;
                target.FXPIPPoseX = newPipPoseX;
                target.FXPIPPoseY = newPipPoseY;
                target.FxPIPSizeX = newPipSizeX;
                target.FXPIPSizeY = newPipSizeY;
                target.__p_JEQh1VUNKRFNNUNP9RVoPX = displayToggle;
                target.FullScreen = newFullScreen;
            }

            // The default result is this instance. A copy is made only on the immutable path when
            // something differs.
            LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX result = this;
            // In an immutable context, this instance must not be modified. The new state is
            // written into a copy instead, and only when at least one stored value would change.
            if (context.IsImmutable)
            {
                // Each new value is compared with its stored counterpart. This covers every value
                // that Store writes except the raw Open_In, which is compared as well, and a
                // single difference makes unchanged false. Widgets and nodes that return new
                // instances compare by their own Equals, so such a node alone can force a copy.
                bool unchanged =
                    Same(GradientColors_In, GradientColors) && EditMode_In == EditMode && Open_In == Open && QuadCount_In == QuadCount
                    && Same(SharedTextureSpread_In, SharedTextureSpread) && Same(ProjectsPath_In, ProjectsPath) && Same(PDLiveMixer_In, PDLiveMixer)
                    && Same(SavedMixerParams_In, SavedMixerParams) && Same(SavedMixerNames_In, SavedMixerNames)
                    && Same(controlValues, __pin_group_Input_In_Glni4kpEjPpMLOtvYaK9GJ) && Same(controlValuesChanged, __p_PtgsWdTmYpVOi47NgurAd5)
                    && liveValuesChanged == __slot_NH31jHrWcWdNnFRAT281b2 && Same(controlsUpdater, __p_VwooBPR4hEfL1j242QGob9)
                    && pipPoseXWhole == __slot_OpC0XLbC1KCLjOd34GdUDt && controlsMessage == __slot_H5uiLN3sZPMNUfcrsPC0AE
                    && Same(sizeManager, __p_ThYXrjsw9RWNmbgfB7qqD0) && Same(takeBang, __p_PJ4PzvJjJFcNnjupqjZAZh)
                    && Same(takeStyleRules, __pin_group_Style_Rule_In_HCOJLfKEOE1LLw6uKQnTYd) && Same(takeStyle, __p_HCOJLfKEOE1LLw6uKQnTYd)
                    && Same(takeComponents, __pin_group_Component_In_PJ4PzvJjJFcNnjupqjZAZh) && Same(transitionSlider, __p_A8hhukQlsmNLhmFRMBGnHE)
                    && Same(transitionStyleRules, __pin_group_Style_Rule_In_Gr61UpuIuSyOY4DWcfWhAx) && Same(transitionStyle, __p_Gr61UpuIuSyOY4DWcfWhAx)
                    && Same(transitionComponents, __pin_group_Component_In_A8hhukQlsmNLhmFRMBGnHE) && Same(pipToggle, __p_KdfIUUcUFS5PRk6J35BJcq)
                    && Same(defaultStyle, __slot_N1e73CZfpxvN62Ss4UfiSa) && Same(pipToggleStyleRules, __pin_group_Style_Rule_In_NxFQXZXRtQoQIaUXZXu4cO)
                    && Same(pipToggleStyle, __p_NxFQXZXRtQoQIaUXZXu4cO) && Same(pipToggleComponents, __pin_group_Component_In_KdfIUUcUFS5PRk6J35BJcq)
                    && Same(pipAlphaSlider, __p_LHdyYwOcoPLOJMyX5Umdbm) && Same(pipAlphaStyleRules, __pin_group_Style_Rule_In_UBC2XOC3hR5OvPDfbBYgZ1)
                    && Same(pipAlphaStyle, __p_UBC2XOC3hR5OvPDfbBYgZ1) && Same(pipAlphaComponents, __pin_group_Component_In_LHdyYwOcoPLOJMyX5Umdbm)
                    && Same(pipPoseXBox, __p_QocTNHA4dC6LdgDRRphiy1) && Same(pipPoseYBox, __p_FSMhQ3CBvwtPAwjdMEyS1I)
                    && Same(pipSizeXBox, __p_DPXKCzqE2DQPneW8MiWP9Y) && Same(pipSizeYBox, __p_MDKyPpDGKKaPc26UP8rsAF)
                    && Same(channelValues, __slot_QEAiQ69FvyHLsmLkpWS2iW) && Same(channelStrings, __slot_TvksKC2EuppLG7rMeOy2gI)
                    && Same(controlSelectorGroup, __p_BUvBvkbr9FENs7yt2EI7Rh) && Same(selectorValuesChanged, __p_U3P06mNdUBULCDcB8bSQiZ)
                    && Same(selectorUpdater, __p_SyHLf6G3P3TLlFyzL0z4VQ) && Same(selectorHold, __p_HLWKQK9kWOjOkWlJlG79Ga)
                    && Same(selectorStyleRules, __pin_group_Style_Rule_In_VBR11dT02XxQWdB1TSvSgP) && Same(selectorStyle, __p_VBR11dT02XxQWdB1TSvSgP)
                    && Same(selectorComponents, __pin_group_Component_In_BUvBvkbr9FENs7yt2EI7Rh) && Same(ptzUI, __p_RO4Xu1JZcTXPDZyjlDzi18)
                    && newControlSelector == ControlSelector
                    && Same(previewImage, __p_Qe22P31wCS3OSndFtSwzdJ) && Same(previewToImage, __p_D1h9E6gDSszNw1QK4tFhG5)
                    && Same(previewStyle, __p_Af4XdFIIjJoLwdba2zw0wv) && Same(previewHoverable, __p_VfISh6HbnU0QQMNvoU9onn)
                    && Same(previewComponents, __pin_group_Component_In_Qe22P31wCS3OSndFtSwzdJ) && iconSize == __slot_NqwOgTyj5kHO7IRMcg6tW1
                    && Same(logoArea, __p_H4qfeJeXH2XP5sjlierOFt) && Same(logoAreaHover, __p_QCpWCJanuoUQPNgGkKPC11)
                    && Same(logoAreaComponents, __pin_group_Component_In_H4qfeJeXH2XP5sjlierOFt)
                    && Same(fullPicImage, __p_UlSqINtDNQZPGbUFE9Fv9i) && Same(fullPicHover, __p_JJLucJtHpyIN4CFFfR3bIj)
                    && Same(fullPicComponents, __pin_group_Component_In_UlSqINtDNQZPGbUFE9Fv9i)
                    && Same(setupImage, __p_AWI79Kw7G8DMLklsJIhpDZ) && Same(setupHover, __p_LshjIOP6sj6PQEp9q8y4jV)
                    && Same(setupComponents, __pin_group_Component_In_AWI79Kw7G8DMLklsJIhpDZ)
                    && Same(audioImage, __p_JttPZY4mprqOb0ou9AkJ71) && Same(audioHover, __p_MZxotuALzmcLEBdEITcL3j)
                    && Same(audioComponents, __pin_group_Component_In_JttPZY4mprqOb0ou9AkJ71)
                    && Same(iconElements, __pin_group_Input_In_SM7EV6IYQ7DP49R2Lr5n88) && Same(iconStack, __p_DLazwhgVO3GQQDxmhq0Dn0)
                    && Same(outputImage, __p_UKxrottsc3vNOUFqkjWmY2) && Same(outputToImage, __p_RjgAF2QuMlROSKpL8Dq2mx)
                    && Same(outputStyle, __p_AUXjHn5a5VwLaStd4KkJIO) && Same(outputHoverable, __p_NuH6aQe6WSCOhZfK2LrfeP)
                    && Same(outputComponents, __pin_group_Component_In_UKxrottsc3vNOUFqkjWmY2)
                    && Same(receivedImage, __p_V6OmnRhy3VuMwjrbMaHG9I) && Same(receivedToImage, __p_Evi7wK6mgpsPN1wHRkhDLt)
                    && Same(receivedStyle, __p_KgBvk30RgacMn81PqrzPQM) && Same(receivedHoverable, __p_Hp8VfMHrJiLQUhYCLg4RZH)
                    && Same(receivedComponents, __pin_group_Component_In_V6OmnRhy3VuMwjrbMaHG9I)
                    && Same(inputImage, __p_U6NRe2kLAZSNn5TLNfQjRp) && Same(inputToImage, __p_McT1uhLkRXJMmnh9lR2qv8)
                    && Same(inputStyle, __p_Mbj5iCcc5LcM3ZVlVlfBly) && Same(inputHoverable, __p_UZJ7OWErFdNLHut4RYVI0j)
                    && Same(inputComponents, __pin_group_Component_In_U6NRe2kLAZSNn5TLNfQjRp)
                    && Same(viewElements, __pin_group_Input_In_CN49H1pAirjNA7UH35O34d) && Same(viewStack, __p_RPrkX2ke8IVPh1STVwZDg9)
                    && Same(takeSelectionGroup, __p_JB4tllXVYIQLynT3wilewK) && Same(takeSelectionStyleRules, __pin_group_Style_Rule_In_RPxe3VnVSt0L4VT1sx2SRm)
                    && Same(takeSelectionStyle, __p_RPxe3VnVSt0L4VT1sx2SRm) && Same(takeSelectionComponents, __pin_group_Component_In_JB4tllXVYIQLynT3wilewK)
                    && Same(mixerModeGroup, __p_KI6017mSeQ4QbDP8rWSYaD) && Same(mixerModeStyleRules, __pin_group_Style_Rule_In_KRiLu7czadLOqZ2WjuFfmb)
                    && Same(mixerModeStyle, __p_KRiLu7czadLOqZ2WjuFfmb) && Same(mixerModeComponents, __pin_group_Component_In_KI6017mSeQ4QbDP8rWSYaD)
                    && Same(headerArea, __p_MZzX1gZuXIjLaxpP6rDuvJ)
                    && Same(firstLabel, __p_FjqhUEEHRUoOevj1HsErCM) && Same(firstLabelStyle, __p_Q6zclW5nelCMJAAvMk7vVN)
                    && Same(firstLabelComponents, __pin_group_Component_In_FjqhUEEHRUoOevj1HsErCM)
                    && Same(secondLabel, __p_FMT65jAKkZfM1ciNEghb2m) && Same(secondLabelStyle, __p_Isy3SCRIfZvO1s0jEfliUa)
                    && Same(secondLabelComponents, __pin_group_Component_In_FMT65jAKkZfM1ciNEghb2m)
                    && Same(thirdLabel, __p_NI1wyBcDX1UOD8nJRcwEJK) && Same(thirdLabelStyle, __p_UBafpNnMt3QNCwSFdNLB0l)
                    && Same(thirdLabelComponents, __pin_group_Component_In_NI1wyBcDX1UOD8nJRcwEJK)
                    && Same(labelElements, __pin_group_Input_In_KYR9PlixnrOOJdrjHCn5K0) && Same(labelStack, __p_FzkOWQlb4q8Nv1bk5IP7NG)
                    && labelStackPosition == __slot_T31j4tH8EPeNxVlGlrmAiT
                    && Same(mouse, __p_KAtm3x0eDmZNGzV82pLzs6) && Same(leftPressEdge, __p_Rvyv5DetdhBOEe6E4Of264)
                    && Same(setupClickEdge, __p_FHFUGObl8ZHLqnentwNl3q) && Same(setupToggle, __p_MhZDzzVGqClNa15jUJqvXZ)
                    && Same(textureSetup, __p_HYdnGGrtbRvO6baZIQqqWZ)
                    && Same(pipAlphaLabel, __p_JvZKLKAeciSNOq2jpNr6OV) && Same(pipAlphaLabelStyleRules, __pin_group_Style_Rule_In_IoEBRBTkplDPbye2Rk6xjG)
                    && Same(pipAlphaLabelStyle, __p_IoEBRBTkplDPbye2Rk6xjG) && Same(pipAlphaLabelComponents, __pin_group_Component_In_JvZKLKAeciSNOq2jpNr6OV)
                    && Same(pipPoseLabel, __p_LNFP6lUAS3PO751XNJ9crZ) && Same(pipPoseLabelStyle, __p_PIOSA4A56lwNg6aZKFcdqn)
                    && Same(pipPoseLabelComponents, __pin_group_Component_In_LNFP6lUAS3PO751XNJ9crZ)
                    && Same(pipSizeLabel, __p_RAkgkGtxv1sOX8ZQXpDhR1) && Same(pipSizeLabelStyle, __p_GGVc3LZuQCMOCsrMkPVjrf)
                    && Same(pipSizeLabelComponents, __pin_group_Component_In_RAkgkGtxv1sOX8ZQXpDhR1)
                    && Same(audioClickEdge, __p_CdPtxepaiENOx5b2loayWQ) && Same(audioToggle, __p_MOoPp6XXJ9eNVc3uy5SsNN)
                    && Same(audioSetup, __p_McgN9gv3yCTLn6cQhZcLIn) && Same(logoOffsets, __pin_group_Input_In_NU5MXeXCNwXMIydQwU6J0H)
                    && Same(logoDamper, __p_G2zzBQEWoSBPEn3o4wEtGj) && Same(logoImage, __p_L4Amz3LFP8VOuAJc1coBH9)
                    && Same(uiElements, __pin_group_Input_In_QQGRDTQbRcvQFS81FAmWaI) && Same(background, __p_FOVdorhpImKMsQYNJ5z1Xt)
                    && Same(uiGroup, __p_JoeXqSjaT09PGgxSTAXI13) && Same(elementa, __p_IYDRXxg71E4MQ9KL10qgee)
                    && Same(keyboard, __p_UnfXRMlSjsaPyeINjO2olm) && Same(layerInput, __pin_group_Input_In_U9kFq1IJuUcOVK2ob1aGKo)
                    && Same(layers, __p_U9kFq1IJuUcOVK2ob1aGKo) && Same(processorSettings, __pin_group_Component_Processor_Settings_In_IYDRXxg71E4MQ9KL10qgee)
                    && Same(shortcuts, __p_JbKVPk0ekCwOd1l9zHn8UY) && Same(shortcutSender, __p_FYi4hrKlCcfMPAwGfB7hnv)
                    && Same(pasteSender, __p_AzJS6x6sDnwPk7V6NT0cNW) && Same(renderer, __p_IQCE0fHPNpKN9ORHcuiJce)
                    && Same(mouseSender, __p_Tc00eda9pAROon8I18j0lH) && Same(fullPicClickEdge, __p_KM1NsQnO3o9NmdxQdlgUnf)
                    && Same(fullScreenToggle, __p_OPKIPXCpVudPSlHb7aJIOU)
                    && rowHeight == trentesize && seizeX == SeizeX && newEnableInteraction == EnableInteraction
                    && Same(ParametersSpread_In, ParametersSpread) && Same(SavedSetupSpread_In, SavedSetupSpread) && Same(SavedAudioData_In, SavedAudioData)
                    && Same(liveMixerControls, LiveMixerControls) && fullScreenIndex == __slot_GcMueQrjMMVP6n0Fyeh2AR
                    && Same(borderStyles, __pin_group_Input_In_NijrDy3MTDqOUb4t70hJX7) && Same(windowStates, __pin_group_Input_In_MsalIRKhW5vMy6ZGM5NSZ6)
                    && Same(windowStateSetter, __p_VTJkRomMgGULpJX3JPkAfk)
                    && Same(newClientBounds, __slot_BXEtANrsj30LBLP4MNKR9b) && Same(newClientBounds, ClientBounds)
                    && newSelectedToTake == SelectedToTake && newTake == Take && newMixerMode == MixerMode && newTransitionTime == TransitionTime
                    && newPipActive == FXPIPActive && newPipAlpha == FXPIPAlpha && newPipPoseX == FXPIPPoseX && newPipPoseY == FXPIPPoseY
                    && newPipSizeX == FxPIPSizeX && newPipSizeY == FXPIPSizeY
                    && Same(displayToggle, __p_JEQh1VUNKRFNNUNP9RVoPX) && newFullScreen == FullScreen;
                // When anything differs, the copy constructor clones this instance, and Store then
                // overwrites the fields with the new state. The caller must use the returned
                // instance to see the changes.
                if (!unchanged)
                {
                    result = new LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX(this);
                    Store(result);
                }
            }
            else
            {
                // In a mutable context, the new state is written straight into this instance,
                // which is then returned.
                Store(this);
            }
            return result;
        }
    }
}
