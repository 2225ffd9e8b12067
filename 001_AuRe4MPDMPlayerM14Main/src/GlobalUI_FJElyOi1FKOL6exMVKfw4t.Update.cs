/*
 * Builds, draws and moves the player's main window once per call. Stored node state is read into
 * locals and the widgets are rebuilt in order: logo, project dialog, refresh button, gradient
 * background, frame and title, load panel, side panels, a row of screen previews received over a
 * global channel, and an exit toggle with a yes/no group. They are nested into one Elementa tree,
 * layered over the background and rendered with Skia, and a left-button drag on the selected logo
 * moves the window. A style rule rebuilt from the gradient colors is stored and styles every
 * widget on the next call. At the end each new node value is written back into this instance, or,
 * in an immutable context, into a copy made only when some value changed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Skia;
using static VL.Core.Utils.CollectionBuilders;
using static _AuRe4MPDMPlayerM1_4_.Main.GlobalUI_FJElyOi1FKOL6exMVKfw4t;
using IElementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using IComponent = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using IProcessorSettings = _VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using IPropertyEditor = _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I;

namespace _AuRe4MPDMPlayerM1_4_.Main
{
    public sealed partial class GlobalUI_FJElyOi1FKOL6exMVKfw4t : VL.Core.PatchedObject<GlobalUI_FJElyOi1FKOL6exMVKfw4t>, IDisposable
    {
        /// <summary>
        /// Runs one update and returns the instance that now holds the state: this, or a new copy
        /// in an immutable context when anything changed. ProjectPath_In is the folder that holds
        /// the logo image and the default project file. projectswitch_In selects between the
        /// default project (0) and NewProject_In (1). IpDescription_In is only stored and compared.
        /// Refresh_Out and Projectpath_Out come from this call. Exit_Out, SaveProjectBang_Out and
        /// EditModeOn_Out are copied from fields read at the start, so the exit flag reports the
        /// yes press stored by the previous call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "KcglC0xxG2PLWJdt1rHgQH", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public GlobalUI_FJElyOi1FKOL6exMVKfw4t Update(VL.Lib.IO.Path ProjectPath_In, int projectswitch_In, VL.Lib.IO.Path NewProject_In, Spread<string> IpDescription_In, out Spread<Color4> GradientColors_Out, out RectangleF ClientBounds_Out, out string Projectpath_Out, out bool SaveProjectBang_Out, out bool EditModeOn_Out, out bool Refresh_Out, out bool Exit_Out)
        {
            // Fills a spread builder that starts from the spread kept in a field since the last
            // call, sized to the item count. Each pin group built with it is later compared with
            // that same field and written back into it.
            static Spread<T> Collect<T>(Spread<T> previous, params T[] items)
            {
                var builder = GetBuilder<T>(previous, items.Length);
                foreach (var item in items)
                    builder.Add(item);
                return builder.Commit();
            }

            // Uses the default equality comparer of T, so value types compare by value and types
            // that don't override Equals compare by reference. Every change check in the immutable
            // branches goes through it.
            static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

            // One context is fetched and used to create the sub-contexts for the screen preview
            // nodes. The immutable checks call __GetContext__ again.
            var context = base.__GetContext__();
            // Every stored value this call needs is copied into a local before any node runs, so
            // the whole call works from what the previous call left behind. Fields are only
            // written in the block at the end.
            var gradientColors = GradientColors;
            var saveProjectBang = SaveProjectBang;
            var editModeOn = EditModeOn;
            var exit = Exit;
            var gradientStart = __slot_AUNhArUi4hSPqX4jlwJKn9;
            var gradientOrigin = __slot_S7AH1jlLOPaLYHHtzq0YWQ;
            var refresh = Refresh;
            var logoSize = __slot_Lnmup34TsiNQEE1i7OmIIJ;
            var frameSize = __slot_NL5vVFkr4OCMv7UscTycIs;
            var framePosition = __slot_UIE5TJCV9XoQKPMcQR95wn;
            var loadPanelSize = __slot_N6l2ZE9CtU3PysgisOyrOq;
            var screenPanelSize = __slot_GXfgxuiFlVlMyEBgGEWdtM;
            var loadFrameSize = __slot_LnvPNXGQCauLjD7O9DI8Dl;
            var loadFramePosition = __slot_I8YjyPxc6EUNTyuk9d4dhj;
            var refreshSize = __slot_I6WagoTotTQLfus7FA8qSi;
            var refreshPosition = __slot_RuuQ64o1FDpOzLYJi7oVws;
            // The style rule that all widgets receive this call is the one the rule node built at
            // the end of the previous call and stored in Styleruless.
            var styleRule = Styleruless;
            // Window position stored by the previous call. The drag logic adds the damped mouse
            // delta to it, and the result is stored back as the next pose.
            var pose = GlobalUIPose;
            var dragAlways = __slot_MsSiIy3ce3qMEw8ybohN1D;
            var firstColorProperty = __slot_O6IKJwIlZmePbJGtJ5zGMg;
            var styleColor = __slot_FzwAXY16bCZNoJTY9idBD2;
            var styleFloat = __slot_BnVg2jOBd1ENNY9iocO8TC;
            var styleFlag = __slot_VKGmHhR11B1PdSnuRNncaQ;
            var extraColor = __slot_CBNc9pDQpgWM5POd07NgCB;
            var firstFloats = __slot_CciD01iPsMiM8TWvyqu2bm;
            var secondFlag = __slot_MthmsdwpfwMPuAqquhzulD;
            var secondFloats = __slot_FR40QYofnt3OuwY1Dc7LIn;
            var thirdFlag = __slot_DqAXDkmsVdpPK5pjHpuQYx;
            var strokeColor = __slot_Kby01fI8BiPL3uqb8UU1h4;
            var backgroundColor = __slot_UvTg4bDmJzoPh76CSEeiUs;
            var foregroundColor = __slot_N9AO79I0GuONZAhUnwlosN;
            var processorEnabled = __slot_G5ZUYbX4FL2N9KzNZM7tOe;
            var exitPosition = __slot_PL1eOSQSLKCLwios9py7Lz;
            var exitSize = __slot_IeCRLHElNrrOtzzFjKB703;
            var confirmOpenPosition = __slot_NLrm0dcbiKPNxz1TxaZbf7;
            var titlePosition = __slot_MzelZMSoyBnLngTdQTmhif;
            var titleSize = __slot_Dlrxofy0zNwQaP4KD4WkSf;
            var screensChannel = __slot_NN0XmQgztdfMdSWhsd1x9Q;
            // Fallback spread for the global receive below, used when nothing has been sent on the
            // channel.
            var screensDefault = screens;

            // Logo
            _CoreLibBasics_.IO.Path._Operations_.ToString(ProjectPath_In, out string projectFolder);
            // Paths are joined by plain string concatenation with backslash separators, so a
            // project folder "<folder>" gives "<folder>\Img" and then the logo file inside it. The
            // folder string must not already end with a separator, or a doubled backslash results.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(projectFolder, "\\Img", out string imageFolder);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(imageFolder, "\\LogoBelnevo2023_PD.png", out string logoFile);
            _CoreLibBasics_.IO._Operations_.ToPath(logoFile, out VL.Lib.IO.Path logoPath);
            var logoReader = __p_VgH1yfv33AYMMfeGn4Hp3r;
            // The reader gets the rebuilt path on every call and returns its image as an SKImage,
            // which is wrapped into the imaging interface Elementa's image widget takes.
            logoReader = logoReader.Update(logoPath, false, out SkiaSharp.SKImage logoSkImage);
            _VL_Skia_.Graphics.Skia.Imaging._Operations_.ToImage(logoSkImage, out VL.Lib.Basics.Imaging.IImage logoImage);
            var logo = __p_TZryKF5dxxXLLzR7SBqTzr;
            logo = logo.SetPositionSize(__v_FZexULIyVL1OJ4ex7Z1a8D, logoSize, __v_FXe4HjCTHVnPEOiMWvFtYG);
            logo = logo.SetImage(logoImage, __v_IAV9VnwWb4aOLD5m5Ifyv1);
            var selectable = __p_OyyNvw3DM7vPyUWRf5Ky1s;
            // Selection and hover are read from the component nodes before they are attached to
            // the logo on the next lines, so these flags reflect the components' state as it
            // stands when the call begins. logoSelected gates window dragging further down.
            selectable = selectable.GetSelected(out bool logoSelected);
            var hoverable = __p_RrLL8kBvUzINdXn74tXDne;
            hoverable = hoverable.GetHovered(out bool logoHovered);
            // The selectable and hoverable components are attached to the logo so that clicking
            // and hovering it update the flags read above.
            var logoComponents = Collect<IComponent>(__pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr, selectable, hoverable);
            logo = logo.SetExternalComponents(logoComponents);
            logo = logo.GetWidget(out IElementum logoWidget);

            // Project dialog
            var dialog = __p_Q0MyAPUVEOaMizvmSGMvCD;
            dialog = dialog.SetPositionSize(__v_FYLKkELi0JxNdLT3rziZDu, __v_MfpD9c4Ya9hNrTnzxRONK4, __v_QcfqzxcRu8vLMtMNob0CS7);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(projectFolder, "\\Default.xml", out string defaultProjectFile);
            _CoreLibBasics_.IO._Operations_.ToPath(defaultProjectFile, out VL.Lib.IO.Path defaultProjectPath);
            // The dialog is configured with the Default.xml file in the project folder and an
            // all-files filter, and starts in the project folder.
            dialog = dialog.SetDialogAttributes(false, defaultProjectPath, "All files|*.*", false);
            dialog = dialog.SetDefault(projectFolder);
            // Index 0 is the default project file and index 1 is NewProject_In. projectswitch_In
            // picks between them in the Switch below.
            var projectChoices = Collect<VL.Lib.IO.Path>(__pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7, defaultProjectPath, NewProject_In);
            _CoreLibBasics_.Control._Operations_.Switch<VL.Lib.IO.Path, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(projectswitch_In, projectChoices, out VL.Lib.IO.Path chosenProject);
            var onOpen = __p_VCbht6rmfsqQH0xqfTPXnr;
            onOpen = onOpen.Update(false, out bool opened);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(projectswitch_In, 1, out bool newProjectChosen);
            // takeProject decides whether the holder overwrites its value this call. With
            // projectswitch_In equal to 1, NewProject_In is written on every call. With 0, the
            // default path is written only when opened is true, and otherwise the holder keeps its
            // previous value.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(opened, newProjectChosen, out bool takeProject);
            var projectHolder = __p_E2OlIOFGblEPTa70jU6bMJ;
            projectHolder = projectHolder.SetValue(chosenProject, takeProject);
            projectHolder = projectHolder.GetValue(out VL.Lib.IO.Path heldProject);
            // The held path is pushed into the dialog, and the dialog's current value is read back
            // as a string at the end of this block. That string is Projectpath_Out, so a path the
            // user picks in the dialog also reaches the output.
            dialog = dialog.SetValue(heldProject, false, false);
            var dialogStyle = __p_JwkSuanLcnPQZz9OKxHDnM;
            var dialogStyleRules = Collect<StyleRule>(__pin_group_Style_Rule_In_JwkSuanLcnPQZz9OKxHDnM, styleRule);
            dialogStyle = dialogStyle.SetStyleRules(dialogStyleRules);
            dialogStyle = dialogStyle.GetComponent(out IComponent dialogStyleComponent);
            var dialogComponents = Collect<IComponent>(__pin_group_Component_In_Q0MyAPUVEOaMizvmSGMvCD, dialogStyleComponent);
            dialog = dialog.SetExternalComponents(dialogComponents);
            dialog = dialog.GetWidget(out IElementum dialogWidget);
            dialog = dialog.GetValue(out string projectPath);

            // Window bounds
            var renderer = __p_NrUf9fvgZhTPFP1HeYGN3R;
            // The form is taken from the renderer before renderer.Update runs further down. Its
            // bounds stream feeds the client-bounds output, and the same form object is later
            // moved to the dragged position.
            renderer = renderer.GetForm(out SkiaRenderer form);
            _VL_Skia_.Graphics.Skia.SkiaRenderer._Operations_.BoundsStream(form, out SkiaRenderer boundsForm, out IObservable<RectangleF> boundsStream);
            var latestBounds = __p_OXm086ubPNZLQNv9otrNjm;
            // HoldLatest keeps the most recent rectangle pushed on the bounds stream, so
            // ClientBounds_Out keeps its last value on calls where the stream emits nothing.
            _VL_Reactive_.Reactive.HoldLatest._Operations_.Update_H<RectangleF>(latestBounds, boundsStream, false, out latestBounds);
            _VL_Reactive_.Reactive.HoldLatest._Operations_.GetData_H<RectangleF>(latestBounds, out latestBounds, out RectangleF clientBounds, out bool _);

            // Refresh button
            var refreshButton = __p_GXlgjXvppZNOes5fZsVYuH;
            // Same pattern as the other styled widgets: position and size, a one-entry style rule
            // spread built from styleRule, and the style component attached as an external
            // component.
            refreshButton = refreshButton.SetPositionSize(refreshPosition, refreshSize, __v_OICNP0wbUdKO8kiahWBye1);
            refreshButton = refreshButton.SetDisplayText("REFRESH");
            var refreshStyle = __p_OZHhyRf4eTiLhPELoTcnvA;
            var refreshStyleRules = Collect<StyleRule>(__pin_group_Style_Rule_In_OZHhyRf4eTiLhPELoTcnvA, styleRule);
            refreshStyle = refreshStyle.SetStyleRules(refreshStyleRules);
            refreshStyle = refreshStyle.GetComponent(out IComponent refreshStyleComponent);
            var refreshComponents = Collect<IComponent>(__pin_group_Component_In_GXlgjXvppZNOes5fZsVYuH, refreshStyleComponent);
            refreshButton = refreshButton.SetExternalComponents(refreshComponents);
            refreshButton = refreshButton.GetOutput(out IElementum refreshWidget);
            // refreshPressed goes straight to Refresh_Out and is stored in Refresh. On the next
            // call that stored value drives the gradient animation below.
            refreshButton = refreshButton.GetValue(out bool refreshPressed);

            // Background gradient
            var bounds = __p_CgqpOUfcr11OzmjcJsyUT7;
            // Only the viewport size is used here. The bounds node itself also becomes the last
            // layer of the scene.
            bounds = bounds.Update(out RectangleF _, out Vector2 viewportSize, out RectangleF _, out Vector2 _);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0.027f, 1f, out Vector2 gradientScale);
            // The refresh flag stored by the previous call becomes 0 or 1. The damper smooths the
            // gradient shift toward that value instead of letting it jump.
            float refreshValue = Convert.ToSingle(refresh);
            var refreshDamper = __p_TGjrJUZEYyUNBibUyVb9Zu;
            refreshDamper = refreshDamper.Update(refreshValue, 1f, false, false, false, out float dampedRefresh, out float _, out float _, out _VL_Animation_.Animation.Functions.IOscillatorFunction_I<float> _, out bool _);
            // Dividing by 1 leaves the value unchanged, so gradientShift equals the damped value.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(dampedRefresh, 1f, out float gradientShift);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0f, gradientShift, out Vector2 shift);
            // The gradient is shifted vertically by the damped refresh amount. With an origin of
            // (0, 0) and a damped value of 0.5, the translation is (0, 0.5), and it moves back to
            // (0, 0) as the stored flag returns to false.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(gradientOrigin, shift, out Vector2 gradientTranslation);
            // The transform combines a non-uniform scale of (0.027, 1), a rotation of 0.25 and the
            // translation computed above. It is passed to the gradient node along with the start
            // point, viewport size and the gradient colors.
            _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(__v_C2pGIt7gTk2LnUOYEJTIcP, gradientScale, 0.25f, gradientTranslation, out Matrix gradientTransform);
            var gradient = __p_LroXx1YIOPHN1P7SM4v4Bd;
            gradient = gradient.Update(gradientStart, viewportSize, gradientColors, __v_LrLvkxDyhoOOFuSWE8zjXv, gradientTransform, __v_HORaCA0D7fqPYf3i2SqSpk, out SkiaSharp.SKShader backgroundShader);
            // The background rectangle is drawn at the viewport size divided by a fixed vector,
            // with the viewport's own size and a paint that uses the gradient shader.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorDivide(viewportSize, __v_LIbfSmrJKi0LoxHgSuf0fj, out Vector2 backgroundCenter);
            var fill = __p_ESGj82egzDjNAcD0Lrqp3D;
            fill = fill.Update(__v_TktH72STQ1lO3iHbsx3wKO, __v_AYcXGO5IbutMdFaJctJltA, backgroundShader, out _VL_Skia_.Graphics.Skia.SkiaPaint_R backgroundPaint);
            var background = __p_F39KvKJujEiP07yUCOtGof;
            background = background.Update(backgroundCenter, viewportSize, __v_TNuQomamWBIQBCLLKi2Ln6, backgroundPaint, true, out ILayer backgroundLayer);

            // Frame and title
            var frame = __p_PABgQHOie5VOWRWWB492Nz;
            frame = frame.SetPositionSize(framePosition, frameSize, __v_Lmcggsvt7BTNBqF4hfkA3s);
            // Each styled widget gets its own style node, but all of them receive the same single
            // rule, so a change to the stored rule restyles every widget together.
            var frameStyle = __p_R6IuAj8RCFyLa2IEmCLsFO;
            var frameStyleRules = Collect<StyleRule>(__pin_group_Style_Rule_In_R6IuAj8RCFyLa2IEmCLsFO, styleRule);
            frameStyle = frameStyle.SetStyleRules(frameStyleRules);
            frameStyle = frameStyle.GetComponent(out IComponent frameStyleComponent);
            var frameComponents = Collect<IComponent>(__pin_group_Component_In_PABgQHOie5VOWRWWB492Nz, frameStyleComponent);
            frame = frame.SetExternalComponents(frameComponents);
            frame = frame.GetWidget(out IElementum frameWidget);
            var title = __p_K1NRNd4QE6POegqadFALo3;
            title = title.SetPositionSize(titlePosition, titleSize, __v_Lcy8on6v26UNERPRjYK44g);
            // The title is a plain text widget. It gets no style rule or external components.
            title = title.SetTextAttributes("PLAYER", false);
            title = title.GetWidget(out IElementum titleWidget);

            // Load project panel
            var loadFrame = __p_SGij01kNs1EM4EGmLKYadN;
            loadFrame = loadFrame.SetPositionSize(loadFramePosition, loadFrameSize, __v_KiZZJ0whGg4MSkANL0news);
            var loadFrameStyle = __p_Mzj4MCbgP8XPmclVDMqcdh;
            var loadFrameStyleRules = Collect<StyleRule>(__pin_group_Style_Rule_In_Mzj4MCbgP8XPmclVDMqcdh, styleRule);
            loadFrameStyle = loadFrameStyle.SetStyleRules(loadFrameStyleRules);
            loadFrameStyle = loadFrameStyle.GetComponent(out IComponent loadFrameStyleComponent);
            var loadFrameComponents = Collect<IComponent>(__pin_group_Component_In_SGij01kNs1EM4EGmLKYadN, loadFrameStyleComponent);
            loadFrame = loadFrame.SetExternalComponents(loadFrameComponents);
            loadFrame = loadFrame.GetWidget(out IElementum loadFrameWidget);
            var loadLabel = __p_OWmRXqDwwYDQERgGyuomag;
            loadLabel = loadLabel.SetPositionSize(__v_KUsBB8aenPXQNeLH05J5I2, __v_UsejysXzw2dQd5zhCxB16R, __v_Rr2TNTqMilsNqQIFwIDLE2);
            loadLabel = loadLabel.SetTextAttributes("   Load Project", false);
            var loadLabelStyle = __p_K4FZmdY0QLbN3DGcwIPHli;
            var loadLabelStyleRules = Collect<StyleRule>(__pin_group_Style_Rule_In_K4FZmdY0QLbN3DGcwIPHli, styleRule);
            loadLabelStyle = loadLabelStyle.SetStyleRules(loadLabelStyleRules);
            loadLabelStyle = loadLabelStyle.GetComponent(out IComponent loadLabelStyleComponent);
            var loadLabelComponents = Collect<IComponent>(__pin_group_Component_In_OWmRXqDwwYDQERgGyuomag, loadLabelStyleComponent);
            loadLabel = loadLabel.GetWidget(out IElementum loadLabelWidget);
            // The load group holds the load frame, the label and the dialog widget, in that order.
            // Cons turns the pin group into the spread passed to the group's input.
            var loadGroupInput = Collect<IElementum>(__pin_group_Input_In_IS7oj6PtZomPfw68CldFBj, loadFrameWidget, loadLabelWidget, dialogWidget);
            _VL_Collections_.Collections.Spread._Operations_.Cons<IElementum>(loadGroupInput, out Spread<IElementum> loadGroupElements);
            var loadGroup = __p_GiPSGE0PSuVPsDQxuTt3vM;
            loadGroup = loadGroup.SetInput(loadGroupElements);
            loadGroup = loadGroup.GetElementum(out IElementum loadGroupWidget);

            // Side panels
            var loadPanel = __p_M39Z7GSzPtWPwCpvmcvXXl;
            loadPanel = loadPanel.SetPositionSize(__v_My3SMycPEqJPBX5d0oVlph, loadPanelSize, __v_Go3fXwdRZJyNXGra08VEgl);
            var loadPanelStyle = __p_AEjYMQvYS02LICu1B8JO9G;
            var loadPanelStyleRules = Collect<StyleRule>(__pin_group_Style_Rule_In_AEjYMQvYS02LICu1B8JO9G, styleRule);
            loadPanelStyle = loadPanelStyle.SetStyleRules(loadPanelStyleRules);
            loadPanelStyle = loadPanelStyle.GetComponent(out IComponent loadPanelStyleComponent);
            var loadPanelComponents = Collect<IComponent>(__pin_group_Component_In_M39Z7GSzPtWPwCpvmcvXXl, loadPanelStyleComponent);
            loadPanel = loadPanel.SetExternalComponents(loadPanelComponents);
            loadPanel = loadPanel.GetWidget(out IElementum loadPanelWidget);
            var screenPanel = __p_ALLfLiYHN0uOO5atR66q2L;
            screenPanel = screenPanel.SetPositionSize(__v_HJY1SB5cXBfMxJgecSNE5X, screenPanelSize, __v_ROzXNiejFMEQcMPoylC4B4);
            var screenPanelStyle = __p_AfywkdWWNYvOmtvMCiqLHZ;
            var screenPanelStyleRules = Collect<StyleRule>(__pin_group_Style_Rule_In_AfywkdWWNYvOmtvMCiqLHZ, styleRule);
            screenPanelStyle = screenPanelStyle.SetStyleRules(screenPanelStyleRules);
            screenPanelStyle = screenPanelStyle.GetComponent(out IComponent screenPanelStyleComponent);
            var screenPanelComponents = Collect<IComponent>(__pin_group_Component_In_ALLfLiYHN0uOO5atR66q2L, screenPanelStyleComponent);
            screenPanel = screenPanel.SetExternalComponents(screenPanelComponents);
            screenPanel = screenPanel.GetWidget(out IElementum screenPanelWidget);
            // The two side panels are grouped together, and the group's widget takes part in the
            // main scene as one element.
            var panelsInput = Collect<IElementum>(__pin_group_Input_In_QqvATFnggVlOG1hLUm16iE, loadPanelWidget, screenPanelWidget);
            _VL_Collections_.Collections.Spread._Operations_.Cons<IElementum>(panelsInput, out Spread<IElementum> panelsElements);
            var panels = __p_ECeDNVk0pgnMhGnKhGhRGF;
            panels = panels.SetInput(panelsElements);
            panels = panels.GetElementum(out IElementum panelsWidget);

            // Screen previews
            var screensContext = context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "EAsi7lIWiOcIP9lqEZIGCl");
            // Receives the spread of textures published on screensChannel in a sub-context of its
            // own. When nothing has been sent, screensDefault is used.
            _CoreLibBasics_.Control._Operations_.Receive_Global<Spread<Stride.Graphics.Texture>>(screensContext, screensChannel, screensDefault, true, out Spread<Stride.Graphics.Texture> receivedScreens, out bool _);
            // The lifetime manager holds per-texture node state across calls. On the first call
            // the field is null, and an empty manager is created.
            var screensLifetime = __loop_STXzLXewIq9MPvD815lZTj ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(Spread<object>));
            var screensIterator = screensLifetime.GetIterator(context);
            // The builder starts from the screen widget spread stored by the previous call, with
            // room for 16 entries, and collects one widget per received texture.
            var screenImagesBuilder = GetBuilder<IElementum>(__cp_IFLT6RVqXtgMOnHYjZk4Q8, 16);
            Spread<IElementum> screenImages;
            try
            {
                int index = 0;
                foreach (var texture in VL.Core.CompilerServices.CollectionExtensions.AsSpan(receivedScreens))
                {
                    // MoveNext yields the state stored for this position on the previous call.
                    // When there are more textures than before, a fresh state is created with its
                    // own conversion and image nodes, each in a separate sub-context, and added to
                    // the iterator.
                    if (!screensIterator.MoveNext<__EZYyoBVderYOq9kbpiKAUc>(out var screenState))
                    {
                        screenState = new __EZYyoBVderYOq9kbpiKAUc();
                        screensIterator.Add(screenState);
                        screenState.__p_LnvmsgdmuUQObcwZgjPgFY = _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9.Create(context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "LnvmsgdmuUQObcwZgjPgFY"));
                        screenState.__p_KA3GdA5UC18PTvo5Io83UG = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.Create(context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "KA2AzK7MJ84ZLtf8Dz58GR"));
                    }
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(index, __slot_AxrTxgNYoT5QJE6M62aB2j, out float offset);
                    // Previews are laid out in a horizontal row: x is index times the spacing slot
                    // plus 5.06, and y is fixed at 0.04. With a spacing of s, the third texture
                    // (index 2) sits at x = 2s + 5.06.
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(offset, 5.06f, out float screenX);
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(screenX, 0.04f, out Vector2 screenPosition);
                    var screenImage = screenState.__p_KA3GdA5UC18PTvo5Io83UG;
                    screenImage = screenImage.SetPositionSize(screenPosition, __v_SedHp4u73beLNJK1hLmyBV, __v_KWz0TDFpvuEP6AQomJVs2r);
                    var textureToImage = screenState.__p_LnvmsgdmuUQObcwZgjPgFY;
                    // The texture is converted into an image on each call, and the image widget
                    // for this position shows the result.
                    textureToImage = textureToImage.Update(texture, 5, __v_HGP4a0rdDWlNgmyf9AAAMo, __v_SY4uhf0haJXL0EUDepRIjF, out VL.Lib.Basics.Imaging.IImage screenBitmap, out bool _, out float _, out bool _);
                    screenImage = screenImage.SetImage(screenBitmap, __v_NvsgPGH8SOMLDQsSEbkmYY);
                    screenImage = screenImage.GetWidget(out IElementum screenWidget);
                    // In an immutable context the stored state is replaced by a copy only when one
                    // of its two nodes changed, so an unchanged entry stays the same object.
                    // Otherwise the nodes are written into the existing state.
                    if (base.__GetContext__().IsImmutable)
                    {
                        if (!Same(screenImage, screenState.__p_KA3GdA5UC18PTvo5Io83UG) || !Same(textureToImage, screenState.__p_LnvmsgdmuUQObcwZgjPgFY))
                        {
                            screenState = new __EZYyoBVderYOq9kbpiKAUc(screenState);
                            screenState.__p_KA3GdA5UC18PTvo5Io83UG = screenImage;
                            screenState.__p_LnvmsgdmuUQObcwZgjPgFY = textureToImage;
                        }
                    }
                    else
                    {
                        screenState.__p_KA3GdA5UC18PTvo5Io83UG = screenImage;
                        screenState.__p_LnvmsgdmuUQObcwZgjPgFY = textureToImage;
                    }
                    // Hands the possibly new state back to the iterator for this position, so the
                    // next call's MoveNext returns it.
                    screensIterator.Update(screenState);
                    screenImagesBuilder.Add(screenWidget);
                    index++;
                }
            }
            finally
            {
                // Committing in finally keeps the lifetime manager and the widget spread in step
                // even if an iteration throws. Both committed values are stored in fields at the
                // end of the call.
                screensLifetime = screensIterator.Commit();
                screenImages = screenImagesBuilder.Commit();
            }
            var screenGroup = __p_GrgjvAE8UJkLOnhXfXNlbF;
            screenGroup = screenGroup.SetInput(screenImages);
            screenGroup = screenGroup.GetElementum(out IElementum screenGroupWidget);

            // Exit with confirmation
            var exitToggle = __p_Fbs7bpPsPJmMDFy8hTbxC2;
            // The exit control is a toggle. Its on state opens the yes/no confirmation group built
            // below.
            exitToggle = exitToggle.SetPositionSize(exitPosition, exitSize, __v_KQSvTQSKvSdL3fFsXpkKp4);
            exitToggle = exitToggle.SetDisplayText("EXIT");
            var noButton = __p_R3aPJB3abPALalYm3XgwfO;
            noButton = noButton.SetPositionSize(__v_KQE9Zx2g0WdQBt7fGBoBw2, __v_NabHQ1y32l3O9uf7vtxhMa, __v_TRI0HfclPXFNP31h9Z515U);
            noButton = noButton.SetDisplayText("NO!");
            var noStyle = __p_CpEjkRjMpvUP331xhuNY0J;
            var noStyleRules = Collect<StyleRule>(__pin_group_Style_Rule_In_CpEjkRjMpvUP331xhuNY0J, styleRule);
            noStyle = noStyle.SetStyleRules(noStyleRules);
            noStyle = noStyle.GetComponent(out IComponent noStyleComponent);
            var noComponents = Collect<IComponent>(__pin_group_Component_In_R3aPJB3abPALalYm3XgwfO, noStyleComponent);
            noButton = noButton.SetExternalComponents(noComponents);
            noButton = noButton.GetOutput(out IElementum noWidget);
            noButton = noButton.GetValue(out bool noPressed);
            // noPressed is passed as the set flag with a value of false, so pressing NO switches
            // the toggle off, and that moves the confirmation group back to its closed position.
            exitToggle = exitToggle.SetValue(false, noPressed, false);
            var exitStyle = __p_HGJrlVW134CNLB8H4HUDAf;
            var exitStyleRules = Collect<StyleRule>(__pin_group_Style_Rule_In_HGJrlVW134CNLB8H4HUDAf, styleRule);
            exitStyle = exitStyle.SetStyleRules(exitStyleRules);
            exitStyle = exitStyle.GetComponent(out IComponent exitStyleComponent);
            var exitComponents = Collect<IComponent>(__pin_group_Component_In_Fbs7bpPsPJmMDFy8hTbxC2, exitStyleComponent);
            exitToggle = exitToggle.SetExternalComponents(exitComponents);
            exitToggle = exitToggle.GetOutput(out IElementum exitWidget);
            var yesButton = __p_Vxr9b64sifbQaC4T0BWEH1;
            yesButton = yesButton.SetPositionSize(__v_AJ4nZX3CyyiOdQt6gBwyBB, __v_F2DLrU5CT4yLUnjp8x3EIq, __v_D0hvdykJEXyMnseAwbSDrL);
            yesButton = yesButton.SetDisplayText("YES");
            var yesStyle = __p_SdkA7Nh20pKLh4pgKW61KW;
            var yesStyleRules = Collect<StyleRule>(__pin_group_Style_Rule_In_SdkA7Nh20pKLh4pgKW61KW, styleRule);
            yesStyle = yesStyle.SetStyleRules(yesStyleRules);
            yesStyle = yesStyle.GetComponent(out IComponent yesStyleComponent);
            var yesComponents = Collect<IComponent>(__pin_group_Component_In_Vxr9b64sifbQaC4T0BWEH1, yesStyleComponent);
            yesButton = yesButton.SetExternalComponents(yesComponents);
            yesButton = yesButton.GetOutput(out IElementum yesWidget);
            var leftSpacer = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var rightSpacer = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // Default elements on both sides of the YES and NO buttons act as spacers in the
            // confirmation group.
            var confirmInput = Collect<IElementum>(__pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz, leftSpacer, yesWidget, noWidget, rightSpacer);
            _VL_Collections_.Collections.Spread._Operations_.Cons<IElementum>(confirmInput, out Spread<IElementum> confirmElements);
            var confirmGroup = __p_FwbyveVCAxqN0APy5onhbb;
            confirmGroup = confirmGroup.SetInput(confirmElements);
            exitToggle = exitToggle.GetValue(out bool exitRequested);
            // The toggle state becomes index 0 or 1: 0 picks the fixed first position and 1 picks
            // confirmOpenPosition. Opening the toggle moves the confirmation group into view.
            int confirmIndex = Convert.ToInt32(exitRequested);
            var confirmPositions = Collect<Vector2>(__pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv, __v_EMhbAFuGInkMIU3YsdnHJt, confirmOpenPosition);
            _CoreLibBasics_.Control._Operations_.Switch<Vector2, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(confirmIndex, confirmPositions, out Vector2 confirmPosition);
            confirmGroup = confirmGroup.SetPositionSize(confirmPosition, __v_Jf7fHnc59MNPqwjljo1jd4, __v_MeZICxXpQvXQU8nQj1O6Z2);
            var confirmStyle = __p_PsYmPVhOOFYN25xSMmHfWG;
            var confirmStyleRules = Collect<StyleRule>(__pin_group_Style_Rule_In_PsYmPVhOOFYN25xSMmHfWG, styleRule);
            confirmStyle = confirmStyle.SetStyleRules(confirmStyleRules);
            confirmStyle = confirmStyle.GetComponent(out IComponent confirmStyleComponent);
            IComponent noComponent = null;
            var confirmComponentsInput = Collect<IComponent>(__pin_group_Input_In_Cytw5utmfXVLJVPX8n6RsO, confirmStyleComponent, noComponent);
            _VL_Collections_.Collections.Spread._Operations_.Cons<IComponent>(confirmComponentsInput, out Spread<IComponent> confirmComponents);
            confirmGroup = confirmGroup.SetExternalComponents(confirmComponents);
            confirmGroup = confirmGroup.GetElementum(out IElementum confirmWidget);

            // Scene
            var mainInput = Collect<IElementum>(__pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up, logoWidget, frameWidget, titleWidget, refreshWidget, loadGroupWidget, panelsWidget, screenGroupWidget, exitWidget, confirmWidget);
            _VL_Collections_.Collections.Spread._Operations_.Cons<IElementum>(mainInput, out Spread<IElementum> mainElements);
            var mainGroup = __p_MTF7H2nH9wCPsUjdOj5k5x;
            mainGroup = mainGroup.SetInput(mainElements);
            mainGroup = mainGroup.GetElementum(out IElementum mainWidget);
            var elementa = __p_KHwbLZ6VcHQLp25ZCAeXdX;
            elementa = elementa.SetInput(mainWidget);
            // The tree is updated and its layer read here. The processor settings built from this
            // call's style sheet are set further down, after this Update and GetLayer have run.
            elementa = elementa.Update(true);
            elementa = elementa.GetLayer(out ILayer elementaLayer);
            var console = __p_Pvp6I68snSpO0k7kpPDXU5;
            // Besides its own layer, the console provides the mouse used for dragging the window.
            _VL_Skia_.Graphics.Skia.Console._Operations_.Update_H(console, out console, out ILayer consoleLayer, out VL.Lib.IO.IMouse mouse, out VL.Lib.IO.IKeyboard _, out VL.Lib.IO.ITouchDevice _, out IObservable<VL.Lib.IO.Notifications.INotification> _);
            ILayer boundsLayer = bounds;
            var layers = __p_VKp7M0mkBMXLiplJ1RivKv;
            // Layers are combined in order: gradient background first, then the UI, the console
            // and the bounds node.
            var layersInput = Collect<ILayer>(__pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv, backgroundLayer, elementaLayer, consoleLayer, boundsLayer);
            layers = layers.Update(layersInput, false, true, out ILayer scene);

            // Style sheet
            var backgroundSetters = __p_VaW2MUm6akYMS0T8Viu9Xs;
            // Three style rules are built for background, foreground and text, with colors taken
            // from stored slots and fixed text values of 0.09 and 1.5. They form the style sheet
            // handed to the component processor.
            backgroundSetters = backgroundSetters.Update(__v_A39cQCpwJFaOwMuEEru2vz, true, __v_KIZ5ZlT9zAMNkyaJ3iMCxl, backgroundColor, __v_SAXEDtdJIjKOkEIk5EUyHS, true, __v_HMZIha4v4BkPf1JgJLnHHN, strokeColor, out StyleRule backgroundRule);
            var foregroundSetters = __p_BvqNFi8XaWHLv69N33Ruq9;
            foregroundSetters = foregroundSetters.Update(__v_DF3SmGHj9JHOEcRnNEqjtj, true, __v_FvBbroAWWJrQDWBMF0oqgu, __v_BBhMf0jz6GRPxeYHaFIFw7, foregroundColor, __v_K4Hz5AsoAhIOeZYbwjtNu9, false, __v_IpeCXA5YfVsNW31yxe8CAL, __v_VvByDuRHZdJMrq6bkfCwZD, out StyleRule foregroundRule);
            var textSetters = __p_BfdGsY14aiONFmMHhXoclH;
            textSetters = textSetters.Update(__v_G6LhonxbPRQQa2wizgarfR, true, __v_SwST8pGoQGPNIriDhUDMYI, __v_KXujIfBbOd0MoJpVY3VnrN, 0.089999996f, __v_RBDj4dA9mTYNIL5UtSghPw, 1.5f, __v_CIs4kqS1ziJPILfz6UP9fK, __v_MYPDJkySLeAQRffvctg8vD, __v_MWNxKU7wa6iOtnOEvPdeTX, out StyleRule textRule);
            var styleSheet = __p_SBOoLLYSqR1OjnIbAu4zPn;
            var sheetRules = Collect<StyleRule>(__pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn, backgroundRule, foregroundRule, textRule);
            styleSheet = styleSheet.Update(sheetRules, out _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_R sheet);
            var processorSettings = __p_FIgQk3EYzorPXvW35vJ2c7;
            processorSettings = processorSettings.Update(false, processorEnabled, sheet);
            var processorSettingsInput = Collect<IProcessorSettings>(__pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX, processorSettings);
            // The settings reach the Elementa node after its Update and GetLayer for this call.
            // The Update and layer of this call therefore ran with whatever settings the node held
            // before this line.
            elementa = elementa.SetComponentProcessorSettings(processorSettingsInput);

            // Dragging the window by the logo
            var mouseState = __p_EtfNu4j6evRQW7zCi3ouvR;
            mouseState = mouseState.Update(mouse, out Vector2 mousePosition, out Vector2 _, out Vector2 _, out bool _, out bool leftPressed, out bool _, out Vector2 _, out int _, out Vector2 _, out object _);
            var mouseDelta = __p_A8F3MPvTKIzOFMR3eJY3Ce;
            // The delta node gives the change in mouse position from its previous value. The
            // damper then smooths it with a value of 0.25 before it moves the window.
            mouseDelta = mouseDelta.Update<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(mousePosition, out Vector2 positionDelta);
            var dragDamper = __p_LQlnyKIhPHiP0Ag2xuXVxa;
            dragDamper = dragDamper.Update(positionDelta, 0.25f, false, false, false, out Vector2 dampedDelta, out Vector2 _, out Vector2 _, out _VL_Animation_.Animation.Functions.IOscillatorFunction_I<Vector2> _, out bool _);
            // Dragging requires both the left button held and the logo selected. Pressing
            // elsewhere in the window never moves it.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(leftPressed, logoSelected, out bool dragging);
            VL.Core.Commands.ICommandList commands = null;
            float frameTime = 0f;
            // Renders the combined scene with no command list. frameTime is passed by reference
            // and starts at zero.
            renderer = renderer.Update(scene, __v_B2vbF4Whti9QOCv62yWvKE, true, __v_QAJifztW5gpPSYBqJequia, true, true, commands, true, true, ref frameTime);
            var dragDelay = __p_DllyYIi1nuTOXwaJ1YJObv;
            // The delay node still holds the dragging flag stored by the previous call, because
            // its value is set only at the end of this block.
            dragDelay = dragDelay.GetValue(out bool wasDragging);
            int dragIndex = Convert.ToInt32(wasDragging);
            var dragChoices = Collect<bool>(__pin_group_Input_In_LfDDDb405r2OIMdJQ7923A, dragging, dragAlways);
            // When the previous call was not dragging (index 0), the current dragging flag decides
            // whether the window moves. When it was dragging (index 1), the stored dragAlways slot
            // decides instead. For example, on the first call with the button down over a selected
            // logo the window moves by this call's delta, and on the calls after that it moves
            // only if dragAlways is true.
            _CoreLibBasics_.Control._Operations_.Switch<bool, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(dragIndex, dragChoices, out bool moveWindow);
            Vector2 newPose;
            if (moveWindow)
                _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(pose, dampedDelta, out newPose);
            else
                newPose = pose;
            // The window rectangle is built from the new pose and fixed size values, then applied
            // to the form that came from the bounds stream step.
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(newPose, __v_JS7shNLR9W6NgqZpRRljY3, __v_Lv9z8gwm0hvOCP6nArbQNN, out RectangleF windowBounds);
            _VL_Skia_.Graphics.Skia.SkiaRenderer._Operations_.SetBounds(boundsForm, windowBounds, true, false, out SkiaRenderer placedForm);
            var windowMode = __p_IAH5LF3v60zOUbyA1ERS58;
            windowMode = windowMode.Update(placedForm, false, true, false, out System.Windows.Forms.Form modeForm);
            var windowState = __p_RBLW4E3TR0YOcMBGLzbEt5;
            // Sets the window title and further state on the form returned by the window mode
            // node.
            windowState = windowState.Update(modeForm, "AlneRel-Project and Diffuse", __v_F2fhoWDaxvJQXaybwSVK9D, true, __v_O7TKYSfJyhXMPHU1KJpGJ5, true, out System.Windows.Forms.Form _);
            // The flag is stored after the Switch above, so the next call reads this call's drag
            // state through dragDelay.
            dragDelay = dragDelay.SetValue(dragging);

            // Style rule from the gradient colors
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Color4>(gradientColors, __v_AdbYior27L2NjG7S4BaoTC, 0, out Color4 firstColor);
            var firstColorSetter = __p_Bju29kytEXxLdyfF3lndGs;
            firstColorSetter = firstColorSetter.Update(firstColorProperty, firstColor);
            var colorSetter = __p_Kr2kKNcDeRqM92dXkNYyBS;
            colorSetter = colorSetter.Update(__v_OHpih3w9wpgO41I0IidhpP, styleColor);
            var floatSetter = __p_QBRL0iljfJoOwBIsSoHTDb;
            floatSetter = floatSetter.Update(__v_Nf37iu1aRiGMxQal9o3V4r, styleFloat);
            var flagSetter = __p_SkGqYPWBFf9OjT3qzgfB8D;
            flagSetter = flagSetter.Update(__v_IWpzTJwrY2TP9uM5xvJFlp, styleFlag);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Color4>(gradientColors, __v_UEcNvliuizbP2gwPtDoyRt, 1, out Color4 secondColor);
            _CoreLibBasics_.Color.RGBA._Operations_.ToHSV(secondColor, out float hue, out float _, out float _, out float alpha);
            // Hue and alpha of the second gradient color are kept, while saturation is forced to
            // 0.99 and value to 1. A dull color of some hue becomes the nearly fully saturated,
            // full-brightness color of the same hue.
            _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(hue, 0.9899999f, 1f, alpha, out Color4 vividColor);
            var vividSetter = __p_VdbmvxIYyVCLWteW3Oy87U;
            vividSetter = vividSetter.Update(__v_Kqfs8fA7YwFQX3OBUVhZaK, vividColor);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Color4>(gradientColors, __v_CYNwR0i0T0pO0gXK9TQQoO, 2, out Color4 thirdColor);
            var thirdColorSetter = __p_IrDoK4q02YlOem96OJQWIN;
            thirdColorSetter = thirdColorSetter.Update(__v_VrOs8XMsTaqMt5qQv3MvWJ, thirdColor);
            var extraColorSetter = __p_FgyVXeQedd9NSUUptOPFwr;
            extraColorSetter = extraColorSetter.Update(__v_J86NvIBKvKfLZSyPiC4Din, extraColor);
            var firstFloatsSetter = __p_HTMyBUXs6nZPJCyiSmNzbi;
            firstFloatsSetter = firstFloatsSetter.Update(__v_VYUlgufrud2MoY3MdLCo9O, firstFloats);
            var secondFloatsSetter = __p_PkPWY3SracoNQYx8K3scAm;
            secondFloatsSetter = secondFloatsSetter.Update(__v_R2smg7iN2VDLkWNuNOgXDd, secondFloats);
            var secondFlagSetter = __p_VmjZTyPgBWEMukIKBMNUGR;
            secondFlagSetter = secondFlagSetter.Update(__v_GqGml6HdFG5NaCD2vihwPD, secondFlag);
            var thirdFlagSetter = __p_CpYs9vTXQZdMJ7bA9lfzI2;
            thirdFlagSetter = thirdFlagSetter.Update(__v_LiGTrV7Qe5xNtJ0vXoq5cI, thirdFlag);
            var ruleNode = __p_HJ6kYzsYkIlPZLQ4aYwyCw;
            IPropertyEditor noEditor = null;
            // The setters are collected in a fixed order, after which the rule node combines them
            // into one style rule.
            var propertySetters = Collect<IPropertyEditor>(__pin_group_Property_Setter_In_HJ6kYzsYkIlPZLQ4aYwyCw, firstColorSetter, colorSetter, floatSetter, flagSetter, vividSetter, thirdColorSetter, extraColorSetter, firstFloatsSetter, secondFloatsSetter, secondFlagSetter, thirdFlagSetter, noEditor, noEditor);
            // The new rule is stored in Styleruless at the end. The next call reads it back at the
            // start and gives it to every styled widget.
            ruleNode = ruleNode.Update(__v_NBOlecXEGWJML6cKkL7yOq, propertySetters, out StyleRule newStyleRule);
            // The YES press is read last and stored in Exit, so it appears on Exit_Out on the
            // following call.
            yesButton = yesButton.GetValue(out bool yesPressed);

            GradientColors_Out = gradientColors;
            ClientBounds_Out = clientBounds;
            Projectpath_Out = projectPath;
            // These two outputs pass through the values their fields held at the start of the
            // call. This method does not assign those fields.
            SaveProjectBang_Out = saveProjectBang;
            EditModeOn_Out = editModeOn;
            Refresh_Out = refreshPressed;
            // exit was read from the field at the start, so this reports the YES state stored by
            // the previous call rather than the one just read.
            Exit_Out = exit;

            var result = this;
            bool store = true;
            // In an immutable context this instance must not be modified. The new values go either
            // nowhere, when all of them match, or into a copy.
            if (base.__GetContext__().IsImmutable)
            {
                // Every node, pin group and slot value produced in this call is compared with its
                // stored field using Same or ==. The chain stops at the first difference, and only
                // if all of them match is the call treated as a no-op.
                bool unchanged = Same(logoReader, __p_VgH1yfv33AYMMfeGn4Hp3r)
                    && Same(logo, __p_TZryKF5dxxXLLzR7SBqTzr)
                    && Same(selectable, __p_OyyNvw3DM7vPyUWRf5Ky1s)
                    && Same(hoverable, __p_RrLL8kBvUzINdXn74tXDne)
                    && Same(logoComponents, __pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr)
                    && Same(dialog, __p_Q0MyAPUVEOaMizvmSGMvCD)
                    && Same(projectChoices, __pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7)
                    && Same(onOpen, __p_VCbht6rmfsqQH0xqfTPXnr)
                    && Same(projectHolder, __p_E2OlIOFGblEPTa70jU6bMJ)
                    && Same(dialogStyleRules, __pin_group_Style_Rule_In_JwkSuanLcnPQZz9OKxHDnM)
                    && Same(dialogStyle, __p_JwkSuanLcnPQZz9OKxHDnM)
                    && Same(dialogComponents, __pin_group_Component_In_Q0MyAPUVEOaMizvmSGMvCD)
                    && projectswitch_In == __slot_VGLOY7iJ5YVMhBKQxMunys
                    && Same(IpDescription_In, IpDescription)
                    && Same(renderer, __p_NrUf9fvgZhTPFP1HeYGN3R)
                    && Same(latestBounds, __p_OXm086ubPNZLQNv9otrNjm)
                    && projectPath == Projectpath
                    && Same(refreshButton, __p_GXlgjXvppZNOes5fZsVYuH)
                    && Same(refreshStyleRules, __pin_group_Style_Rule_In_OZHhyRf4eTiLhPELoTcnvA)
                    && Same(refreshStyle, __p_OZHhyRf4eTiLhPELoTcnvA)
                    && Same(refreshComponents, __pin_group_Component_In_GXlgjXvppZNOes5fZsVYuH)
                    && refreshPressed == Refresh
                    && Same(bounds, __p_CgqpOUfcr11OzmjcJsyUT7)
                    && Same(refreshDamper, __p_TGjrJUZEYyUNBibUyVb9Zu)
                    && Same(gradient, __p_LroXx1YIOPHN1P7SM4v4Bd)
                    && Same(backgroundShader, BakgroundGradient)
                    && Same(fill, __p_ESGj82egzDjNAcD0Lrqp3D)
                    && Same(background, __p_F39KvKJujEiP07yUCOtGof)
                    && Same(frame, __p_PABgQHOie5VOWRWWB492Nz)
                    && Same(frameStyleRules, __pin_group_Style_Rule_In_R6IuAj8RCFyLa2IEmCLsFO)
                    && Same(frameStyle, __p_R6IuAj8RCFyLa2IEmCLsFO)
                    && Same(frameComponents, __pin_group_Component_In_PABgQHOie5VOWRWWB492Nz)
                    && Same(title, __p_K1NRNd4QE6POegqadFALo3)
                    && Same(loadFrame, __p_SGij01kNs1EM4EGmLKYadN)
                    && Same(loadFrameStyleRules, __pin_group_Style_Rule_In_Mzj4MCbgP8XPmclVDMqcdh)
                    && Same(loadFrameStyle, __p_Mzj4MCbgP8XPmclVDMqcdh)
                    && Same(loadFrameComponents, __pin_group_Component_In_SGij01kNs1EM4EGmLKYadN)
                    && Same(loadLabel, __p_OWmRXqDwwYDQERgGyuomag)
                    && Same(loadLabelStyleRules, __pin_group_Style_Rule_In_K4FZmdY0QLbN3DGcwIPHli)
                    && Same(loadLabelStyle, __p_K4FZmdY0QLbN3DGcwIPHli)
                    && Same(loadLabelComponents, __pin_group_Component_In_OWmRXqDwwYDQERgGyuomag)
                    && Same(loadGroupInput, __pin_group_Input_In_IS7oj6PtZomPfw68CldFBj)
                    && Same(loadGroup, __p_GiPSGE0PSuVPsDQxuTt3vM)
                    && Same(loadPanel, __p_M39Z7GSzPtWPwCpvmcvXXl)
                    && Same(loadPanelStyleRules, __pin_group_Style_Rule_In_AEjYMQvYS02LICu1B8JO9G)
                    && Same(loadPanelStyle, __p_AEjYMQvYS02LICu1B8JO9G)
                    && Same(loadPanelComponents, __pin_group_Component_In_M39Z7GSzPtWPwCpvmcvXXl)
                    && Same(screenPanel, __p_ALLfLiYHN0uOO5atR66q2L)
                    && Same(screenPanelStyleRules, __pin_group_Style_Rule_In_AfywkdWWNYvOmtvMCiqLHZ)
                    && Same(screenPanelStyle, __p_AfywkdWWNYvOmtvMCiqLHZ)
                    && Same(screenPanelComponents, __pin_group_Component_In_ALLfLiYHN0uOO5atR66q2L)
                    && Same(panelsInput, __pin_group_Input_In_QqvATFnggVlOG1hLUm16iE)
                    && Same(panels, __p_ECeDNVk0pgnMhGnKhGhRGF)
                    && Same(screensLifetime, __loop_STXzLXewIq9MPvD815lZTj)
                    && Same(screenImages, __cp_IFLT6RVqXtgMOnHYjZk4Q8)
                    && Same(screenGroup, __p_GrgjvAE8UJkLOnhXfXNlbF)
                    && Same(exitToggle, __p_Fbs7bpPsPJmMDFy8hTbxC2)
                    && Same(noButton, __p_R3aPJB3abPALalYm3XgwfO)
                    && Same(noStyleRules, __pin_group_Style_Rule_In_CpEjkRjMpvUP331xhuNY0J)
                    && Same(noStyle, __p_CpEjkRjMpvUP331xhuNY0J)
                    && Same(noComponents, __pin_group_Component_In_R3aPJB3abPALalYm3XgwfO)
                    && Same(exitStyleRules, __pin_group_Style_Rule_In_HGJrlVW134CNLB8H4HUDAf)
                    && Same(exitStyle, __p_HGJrlVW134CNLB8H4HUDAf)
                    && Same(exitComponents, __pin_group_Component_In_Fbs7bpPsPJmMDFy8hTbxC2)
                    && Same(yesButton, __p_Vxr9b64sifbQaC4T0BWEH1)
                    && Same(yesStyleRules, __pin_group_Style_Rule_In_SdkA7Nh20pKLh4pgKW61KW)
                    && Same(yesStyle, __p_SdkA7Nh20pKLh4pgKW61KW)
                    && Same(yesComponents, __pin_group_Component_In_Vxr9b64sifbQaC4T0BWEH1)
                    && Same(confirmInput, __pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz)
                    && Same(confirmGroup, __p_FwbyveVCAxqN0APy5onhbb)
                    && Same(confirmPositions, __pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv)
                    && Same(confirmStyleRules, __pin_group_Style_Rule_In_PsYmPVhOOFYN25xSMmHfWG)
                    && Same(confirmStyle, __p_PsYmPVhOOFYN25xSMmHfWG)
                    && Same(confirmComponentsInput, __pin_group_Input_In_Cytw5utmfXVLJVPX8n6RsO)
                    && Same(mainInput, __pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up)
                    && Same(mainGroup, __p_MTF7H2nH9wCPsUjdOj5k5x)
                    && Same(elementa, __p_KHwbLZ6VcHQLp25ZCAeXdX)
                    && Same(console, __p_Pvp6I68snSpO0k7kpPDXU5)
                    && Same(layersInput, __pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv)
                    && Same(layers, __p_VKp7M0mkBMXLiplJ1RivKv)
                    && Same(backgroundSetters, __p_VaW2MUm6akYMS0T8Viu9Xs)
                    && Same(foregroundSetters, __p_BvqNFi8XaWHLv69N33Ruq9)
                    && Same(textSetters, __p_BfdGsY14aiONFmMHhXoclH)
                    && Same(sheetRules, __pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn)
                    && Same(styleSheet, __p_SBOoLLYSqR1OjnIbAu4zPn)
                    && Same(processorSettings, __p_FIgQk3EYzorPXvW35vJ2c7)
                    && Same(processorSettingsInput, __pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX)
                    && Same(mouseState, __p_EtfNu4j6evRQW7zCi3ouvR)
                    && Same(mouseDelta, __p_A8F3MPvTKIzOFMR3eJY3Ce)
                    && Same(dragDamper, __p_LQlnyKIhPHiP0Ag2xuXVxa)
                    && dampedDelta == __slot_PF699L9za66NuJBe1xUmCU
                    && logoSelected == __slot_ITt37BZivs9PFSkfjwTMzz
                    && dragging == __slot_FdWDlIQa5OWOLLgeh6uaRw
                    && Same(dragDelay, __p_DllyYIi1nuTOXwaJ1YJObv)
                    && Same(dragChoices, __pin_group_Input_In_LfDDDb405r2OIMdJQ7923A)
                    && newPose == GlobalUIPose
                    && Same(windowMode, __p_IAH5LF3v60zOUbyA1ERS58)
                    && Same(windowState, __p_RBLW4E3TR0YOcMBGLzbEt5)
                    && logoHovered == __slot_KKyRGrjIaJmL0tsvwATXce
                    && Same(firstColor, __slot_Q9JQaoOq9mWODqzO4EEB07)
                    && Same(firstColorSetter, __p_Bju29kytEXxLdyfF3lndGs)
                    && Same(colorSetter, __p_Kr2kKNcDeRqM92dXkNYyBS)
                    && Same(floatSetter, __p_QBRL0iljfJoOwBIsSoHTDb)
                    && Same(flagSetter, __p_SkGqYPWBFf9OjT3qzgfB8D)
                    && Same(vividSetter, __p_VdbmvxIYyVCLWteW3Oy87U)
                    && Same(thirdColor, __slot_Bx8YnQPcEWUPDyZx4IeK1P)
                    && Same(thirdColorSetter, __p_IrDoK4q02YlOem96OJQWIN)
                    && Same(extraColorSetter, __p_FgyVXeQedd9NSUUptOPFwr)
                    && Same(firstFloatsSetter, __p_HTMyBUXs6nZPJCyiSmNzbi)
                    && Same(secondFloatsSetter, __p_PkPWY3SracoNQYx8K3scAm)
                    && Same(secondFlagSetter, __p_VmjZTyPgBWEMukIKBMNUGR)
                    && Same(thirdFlagSetter, __p_CpYs9vTXQZdMJ7bA9lfzI2)
                    && Same(propertySetters, __pin_group_Property_Setter_In_HJ6kYzsYkIlPZLQ4aYwyCw)
                    && Same(ruleNode, __p_HJ6kYzsYkIlPZLQ4aYwyCw)
                    && Same(newStyleRule, Styleruless)
                    && yesPressed == Exit;
                // When nothing changed, this is returned untouched and no field is written.
                // Otherwise the copy constructor creates a new instance, and the writes below go
                // into that copy.
                if (unchanged)
                    store = false;
                else
                    result = new GlobalUI_FJElyOi1FKOL6exMVKfw4t(this);
            }
            // In a mutable context store stays true, and the writes go into this same instance.
            if (store)
            {
                result.__p_VgH1yfv33AYMMfeGn4Hp3r = logoReader;
                result.__p_TZryKF5dxxXLLzR7SBqTzr = logo;
                result.__p_OyyNvw3DM7vPyUWRf5Ky1s = selectable;
                result.__p_RrLL8kBvUzINdXn74tXDne = hoverable;
                result.__pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr = logoComponents;
                result.__p_Q0MyAPUVEOaMizvmSGMvCD = dialog;
                result.__pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7 = projectChoices;
                result.__p_VCbht6rmfsqQH0xqfTPXnr = onOpen;
                result.__p_E2OlIOFGblEPTa70jU6bMJ = projectHolder;
                result.__pin_group_Style_Rule_In_JwkSuanLcnPQZz9OKxHDnM = dialogStyleRules;
                result.__p_JwkSuanLcnPQZz9OKxHDnM = dialogStyle;
                result.__pin_group_Component_In_Q0MyAPUVEOaMizvmSGMvCD = dialogComponents;
                // The switch value is stored only so that the next immutable check can tell
                // whether it changed.
                result.__slot_VGLOY7iJ5YVMhBKQxMunys = projectswitch_In;
                result.IpDescription = IpDescription_In;
                result.__p_NrUf9fvgZhTPFP1HeYGN3R = renderer;
                result.__p_OXm086ubPNZLQNv9otrNjm = latestBounds;
                // The dialog's string value is stored in Projectpath, and the next immutable check
                // compares against it.
                result.Projectpath = projectPath;
                result.__p_GXlgjXvppZNOes5fZsVYuH = refreshButton;
                result.__pin_group_Style_Rule_In_OZHhyRf4eTiLhPELoTcnvA = refreshStyleRules;
                result.__p_OZHhyRf4eTiLhPELoTcnvA = refreshStyle;
                result.__pin_group_Component_In_GXlgjXvppZNOes5fZsVYuH = refreshComponents;
                // The stored press drives the gradient damper on the next call.
                result.Refresh = refreshPressed;
                result.__p_CgqpOUfcr11OzmjcJsyUT7 = bounds;
                result.__p_TGjrJUZEYyUNBibUyVb9Zu = refreshDamper;
                result.__p_LroXx1YIOPHN1P7SM4v4Bd = gradient;
                result.BakgroundGradient = backgroundShader;
                result.__p_ESGj82egzDjNAcD0Lrqp3D = fill;
                result.__p_F39KvKJujEiP07yUCOtGof = background;
                result.__p_PABgQHOie5VOWRWWB492Nz = frame;
                result.__pin_group_Style_Rule_In_R6IuAj8RCFyLa2IEmCLsFO = frameStyleRules;
                result.__p_R6IuAj8RCFyLa2IEmCLsFO = frameStyle;
                result.__pin_group_Component_In_PABgQHOie5VOWRWWB492Nz = frameComponents;
                result.__p_K1NRNd4QE6POegqadFALo3 = title;
                result.__p_SGij01kNs1EM4EGmLKYadN = loadFrame;
                result.__pin_group_Style_Rule_In_Mzj4MCbgP8XPmclVDMqcdh = loadFrameStyleRules;
                result.__p_Mzj4MCbgP8XPmclVDMqcdh = loadFrameStyle;
                result.__pin_group_Component_In_SGij01kNs1EM4EGmLKYadN = loadFrameComponents;
                result.__p_OWmRXqDwwYDQERgGyuomag = loadLabel;
                result.__pin_group_Style_Rule_In_K4FZmdY0QLbN3DGcwIPHli = loadLabelStyleRules;
                result.__p_K4FZmdY0QLbN3DGcwIPHli = loadLabelStyle;
                result.__pin_group_Component_In_OWmRXqDwwYDQERgGyuomag = loadLabelComponents;
                result.__pin_group_Input_In_IS7oj6PtZomPfw68CldFBj = loadGroupInput;
                result.__p_GiPSGE0PSuVPsDQxuTt3vM = loadGroup;
                result.__p_M39Z7GSzPtWPwCpvmcvXXl = loadPanel;
                result.__pin_group_Style_Rule_In_AEjYMQvYS02LICu1B8JO9G = loadPanelStyleRules;
                result.__p_AEjYMQvYS02LICu1B8JO9G = loadPanelStyle;
                result.__pin_group_Component_In_M39Z7GSzPtWPwCpvmcvXXl = loadPanelComponents;
                result.__p_ALLfLiYHN0uOO5atR66q2L = screenPanel;
                result.__pin_group_Style_Rule_In_AfywkdWWNYvOmtvMCiqLHZ = screenPanelStyleRules;
                result.__p_AfywkdWWNYvOmtvMCiqLHZ = screenPanelStyle;
                result.__pin_group_Component_In_ALLfLiYHN0uOO5atR66q2L = screenPanelComponents;
                result.__pin_group_Input_In_QqvATFnggVlOG1hLUm16iE = panelsInput;
                result.__p_ECeDNVk0pgnMhGnKhGhRGF = panels;
                // Storing the committed lifetime manager keeps each preview's nodes alive, so the
                // next call's iterator resumes them by position.
                result.__loop_STXzLXewIq9MPvD815lZTj = screensLifetime;
                result.__cp_IFLT6RVqXtgMOnHYjZk4Q8 = screenImages;
                result.__p_GrgjvAE8UJkLOnhXfXNlbF = screenGroup;
                result.__p_Fbs7bpPsPJmMDFy8hTbxC2 = exitToggle;
                result.__p_R3aPJB3abPALalYm3XgwfO = noButton;
                result.__pin_group_Style_Rule_In_CpEjkRjMpvUP331xhuNY0J = noStyleRules;
                result.__p_CpEjkRjMpvUP331xhuNY0J = noStyle;
                result.__pin_group_Component_In_R3aPJB3abPALalYm3XgwfO = noComponents;
                result.__pin_group_Style_Rule_In_HGJrlVW134CNLB8H4HUDAf = exitStyleRules;
                result.__p_HGJrlVW134CNLB8H4HUDAf = exitStyle;
                result.__pin_group_Component_In_Fbs7bpPsPJmMDFy8hTbxC2 = exitComponents;
                result.__p_Vxr9b64sifbQaC4T0BWEH1 = yesButton;
                result.__pin_group_Style_Rule_In_SdkA7Nh20pKLh4pgKW61KW = yesStyleRules;
                result.__p_SdkA7Nh20pKLh4pgKW61KW = yesStyle;
                result.__pin_group_Component_In_Vxr9b64sifbQaC4T0BWEH1 = yesComponents;
                result.__pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz = confirmInput;
                result.__p_FwbyveVCAxqN0APy5onhbb = confirmGroup;
                result.__pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv = confirmPositions;
                result.__pin_group_Style_Rule_In_PsYmPVhOOFYN25xSMmHfWG = confirmStyleRules;
                result.__p_PsYmPVhOOFYN25xSMmHfWG = confirmStyle;
                result.__pin_group_Input_In_Cytw5utmfXVLJVPX8n6RsO = confirmComponentsInput;
                result.__pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up = mainInput;
                result.__p_MTF7H2nH9wCPsUjdOj5k5x = mainGroup;
                result.__p_KHwbLZ6VcHQLp25ZCAeXdX = elementa;
                result.__p_Pvp6I68snSpO0k7kpPDXU5 = console;
                result.__pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv = layersInput;
                result.__p_VKp7M0mkBMXLiplJ1RivKv = layers;
                result.__p_VaW2MUm6akYMS0T8Viu9Xs = backgroundSetters;
                result.__p_BvqNFi8XaWHLv69N33Ruq9 = foregroundSetters;
                result.__p_BfdGsY14aiONFmMHhXoclH = textSetters;
                result.__pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn = sheetRules;
                result.__p_SBOoLLYSqR1OjnIbAu4zPn = styleSheet;
                result.__p_FIgQk3EYzorPXvW35vJ2c7 = processorSettings;
                result.__pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX = processorSettingsInput;
                result.__p_EtfNu4j6evRQW7zCi3ouvR = mouseState;
                result.__p_A8F3MPvTKIzOFMR3eJY3Ce = mouseDelta;
                result.__p_LQlnyKIhPHiP0Ag2xuXVxa = dragDamper;
                result.__slot_PF699L9za66NuJBe1xUmCU = dampedDelta;
                result.__slot_ITt37BZivs9PFSkfjwTMzz = logoSelected;
                result.__slot_FdWDlIQa5OWOLLgeh6uaRw = dragging;
                result.__p_DllyYIi1nuTOXwaJ1YJObv = dragDelay;
                result.__pin_group_Input_In_LfDDDb405r2OIMdJQ7923A = dragChoices;
                // The moved pose becomes the starting pose read on the next call.
                result.GlobalUIPose = newPose;
                result.__p_IAH5LF3v60zOUbyA1ERS58 = windowMode;
                result.__p_RBLW4E3TR0YOcMBGLzbEt5 = windowState;
                result.__slot_KKyRGrjIaJmL0tsvwATXce = logoHovered;
                result.__slot_Q9JQaoOq9mWODqzO4EEB07 = firstColor;
                result.__p_Bju29kytEXxLdyfF3lndGs = firstColorSetter;
                result.__p_Kr2kKNcDeRqM92dXkNYyBS = colorSetter;
                result.__p_QBRL0iljfJoOwBIsSoHTDb = floatSetter;
                result.__p_SkGqYPWBFf9OjT3qzgfB8D = flagSetter;
                result.__p_VdbmvxIYyVCLWteW3Oy87U = vividSetter;
                result.__slot_Bx8YnQPcEWUPDyZx4IeK1P = thirdColor;
                result.__p_IrDoK4q02YlOem96OJQWIN = thirdColorSetter;
                result.__p_FgyVXeQedd9NSUUptOPFwr = extraColorSetter;
                result.__p_HTMyBUXs6nZPJCyiSmNzbi = firstFloatsSetter;
                result.__p_PkPWY3SracoNQYx8K3scAm = secondFloatsSetter;
                result.__p_VmjZTyPgBWEMukIKBMNUGR = secondFlagSetter;
                result.__p_CpYs9vTXQZdMJ7bA9lfzI2 = thirdFlagSetter;
                result.__pin_group_Property_Setter_In_HJ6kYzsYkIlPZLQ4aYwyCw = propertySetters;
                result.__p_HJ6kYzsYkIlPZLQ4aYwyCw = ruleNode;
                // This rule is what every styled widget receives on the next call.
                result.Styleruless = newStyleRule;
                // Stored here and reported through Exit_Out on the next call.
                result.Exit = yesPressed;
            }
            // In a mutable context this is the same instance the call started on. In an immutable
            // one it is either this, unchanged, or the newly filled copy.
            return result;
        }
    }

}
