// The ViewCore of the settings panel (its own patch, missing from the generated code; the
// SettingsView builds it whenever the settings or the panel's bounds change): the status bar
// (active driver, sample rate, buffer size, the enable button and the timing) above a panel with
// the driver dropdown (and the driver in use when the default is chosen), then either the ASIO
// settings (sample rate, input and output channels) or the WASAPI input device dropdown (and the
// device in use), then the error message, if there is one. Choosing in a dropdown sends the
// settings with the choice made to the UI messages.
using System;
using System.Reactive.Subjects;
using Stride.Core.Mathematics;
using _HelpbrowserMWidgets_.HelpBrowser.Widgets;

namespace _VL_Audio_.Audio.SettingsUI
{
    /// <summary>
    /// Builds the audio settings view: a status bar stacked above a padded, background-filled
    /// panel. The panel lists the driver row, then either the ASIO settings or the WASAPI input
    /// row, then the error view, with two gaps between them. Update reads the current settings,
    /// rebuilds each row from them and collects the views into columns. Dropdown choices arrive as
    /// observable streams, and Follow subscribes to each one. Every choice becomes changed
    /// settings, which are pushed to the UI messages subject saved by the latest Update. Create or
    /// CreateDefault must run before Update, and Dispose ends the subscriptions.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "AAOnbq8a4K8FUlfUYUOSb0", Name = "ViewCore")]
    [VL.Core.CompilerServices.NameAttribute("ViewCore")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed class ViewCore_AAXmmp7h9V0PKfeCDVESd5 : VL.Core.PatchedObject, IDisposable
    {
        /// <summary>
        /// These are shared by every instance. DropdownSize and DropdownListSize go to both
        /// dropdowns, so changing them resizes the driver and input dropdowns alike.
        /// </summary>
        public static string DriverTitle = "Driver";
        public static string InputDeviceTitle = "Input Device";
        public static Vector2 DropdownSize = new Vector2(1.4f, 0f);
        public static Vector2 DropdownListSize = new Vector2(1.6f, 0.8f);
        public static Vector2 PanelPadding = new Vector2(0.15f, 0.06f);
        public static Vector2 RowGap = new Vector2(0f, 0.04f);

        public StatusBar_LOm8KV5h55xNyGoLWJhYBl StatusBar;
        public DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da DriverLabel;
        public DefaultDropdown_LMW6wA9siunOkUhx1abGJf DriverDropdown;
        public Row_C DriverRow;
        public DriverInUse_AaR8Nvb83ueNzAwKu8lsXN DriverInUse;
        public DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da InputLabel;
        public DefaultDropdown_LMW6wA9siunOkUhx1abGJf InputDropdown;
        public Row_C InputRow;
        public WasapiDeviceInUse_SuR9ewEZCoSLsvZyB8HBCR InputInUse;
        public AsioSettings Asio;
        public Error_VjpaLIZxixTNbg64V4Aih3 Error;
        public EmptyWidget_C FirstGap;
        public EmptyWidget_C SecondGap;
        public Column_C SettingsColumn;
        public Styles_UavBcpi0FmaQUXtJEuLUt1 StylesPart;
        public _VL_Skia_.Graphics.Skia.Paint.FillPaint PanelFill;
        public PanelWidget_C Panel;
        public Column_C MainColumn;
        /// <summary>
        /// These hold the streams last subscribed to, so Follow can tell whether a dropdown handed
        /// out a new stream. When it does, the matching subscription is disposed and replaced.
        /// </summary>
        IObservable<string> driverChoices, inputChoices;
        IDisposable driverSubscription, inputSubscription;
        /// <summary>
        /// These hold the settings and the message subject of the latest Update. The subscription
        /// callbacks read these fields when a choice arrives, not when they subscribed, so a choice
        /// is applied to the newest settings.
        /// </summary>
        AudioSettings_R current;
        Subject<AudioSettings_R> messages;

        [VL.Core.CompilerServices.CreateNewAttribute]
        public static ViewCore_AAXmmp7h9V0PKfeCDVESd5 Create(VL.Core.NodeContext Node_Context)
            => new ViewCore_AAXmmp7h9V0PKfeCDVESd5(Node_Context, NewIdentity()).__Create__(Node_Context);

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        public static ViewCore_AAXmmp7h9V0PKfeCDVESd5 CreateDefault()
            => new ViewCore_AAXmmp7h9V0PKfeCDVESd5(VL.Core.NodeContext.Default, NewIdentity()).__CreateDefault__();

        public ViewCore_AAXmmp7h9V0PKfeCDVESd5 Update(BehaviorSubject<AudioSettings_R> Input_In, InteractionOperator_C Operator_In, Subject<AudioSettings_R> UI_Messages_In, BehaviorSubject<IOverlay_I> Overlay_In, IWidgetView_I Timing_In, RectangleF Bounds_In, out Column_C Output_Out)
        {
            __GetContext__();
            // Falls back to default settings when the subject is null or holds null, so the rest
            // of Update can use the settings without checks.
            var settings = current = Input_In?.Value ?? AudioSettings_R.CreateDefault();
            messages = UI_Messages_In;

            StatusBar.Update(settings, Operator_In, UI_Messages_In, Timing_In, out var statusPanel);

            settings.Driver_(out var driver, out var driverIsDefault, out var drivers);
            // The result is what the driver dropdown shows as selected.
            _Operations_.SwitchDefault(driver, driverIsDefault, out var activeDriver);
            DriverLabel.Update(DriverTitle, out var driverLabel);
            DriverDropdown.Update(activeDriver, Overlay_In, drivers, DropdownSize, DropdownListSize, out var driverDropdown, out var chosenDriver);
            // This runs on every Update, but it resubscribes only when the dropdown returned a
            // different stream than last time.
            Follow(ref driverChoices, ref driverSubscription, chosenDriver, choice => current.SetDriver(choice));
            DriverRow.Update(new IWidgetView_I[] { driverLabel, driverDropdown }, null);
            DriverInUse.Update(DriverRow, settings, out var driverView);

            // Only one of the two branches runs per Update, so only one device view reaches the
            // column. The subscription of the branch not taken is left as it was.
            settings.IsAsio_(out var isAsio);
            IWidgetView_I deviceView;
            if (isAsio)
            {
                // The ASIO part receives the UI messages subject directly, unlike the two
                // dropdowns here, whose choices go through Follow.
                Asio.Update(UI_Messages_In, settings, Overlay_In, Operator_In, out var asioColumn);
                deviceView = asioColumn;
            }
            else
            {
                settings.WASAPIInputDevice(out var device, out var deviceIsDefault, out var devices);
                _Operations_.SwitchDefault(device, deviceIsDefault, out var activeDevice);
                InputLabel.Update(InputDeviceTitle, out var inputLabel);
                InputDropdown.Update(activeDevice, Overlay_In, devices, DropdownSize, DropdownListSize, out var inputDropdown, out var chosenDevice);
                Follow(ref inputChoices, ref inputSubscription, chosenDevice, choice => current.SetWASAPIInputDevice(choice));
                InputRow.Update(new IWidgetView_I[] { inputLabel, inputDropdown }, null);
                InputInUse.Update(InputRow, settings, out deviceView);
            }

            // Unlike the other rows, the error view receives the raw input subject and the panel
            // bounds.
            Error.Update(settings, Operator_In, Input_In, Bounds_In, out var errorView);
            FirstGap.Update(RowGap);
            SecondGap.Update(RowGap);
            // The array order is the panel's top-to-bottom order, and the two gaps put RowGap
            // between the driver, device and error views.
            SettingsColumn.Update(new IWidgetView_I[] { driverView, FirstGap, deviceView, SecondGap, errorView }, true, null);

            StylesPart.Update(out var styles, out _);
            // Only the first of the eleven style values, the background color, is used, and it
            // fills the panel.
            styles.Split(out var background, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _);
            PanelFill.Update(_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault(), background, null, out var panelPaint);
            Panel.Update(SettingsColumn, Vector2.Zero, PanelPadding, panelPaint, true, _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault(), false, false);
            // The status bar sits above the settings panel, and the interaction operator is passed
            // to this outer column.
            Output_Out = MainColumn.Update(new IWidgetView_I[] { statusPanel, Panel }, true, Operator_In);
            return this;
        }

        /// <summary>
        /// Sends the settings changed by each choice of the dropdown's (current) stream to the UI messages.
        /// </summary>
        void Follow(ref IObservable<string> followed, ref IDisposable subscription, IObservable<string> choices, Func<string, AudioSettings_R> change)
        {
            // Returns early when the stream is unchanged, keeping the running subscription. For
            // example, a first call with stream A subscribes to A, and a later call with A returns
            // here. A call with B then disposes A's subscription and subscribes to B.
            if (ReferenceEquals(followed, choices))
                return;
            // Disposing before reassigning stops choices from the old stream from sending
            // messages.
            subscription?.Dispose();
            followed = choices;
            // A null stream leaves no subscription. If messages is null when a choice arrives, the
            // null-conditional call skips OnNext, and change is never evaluated either.
            subscription = choices?.Subscribe(choice => messages?.OnNext(change(choice)));
        }

        public ViewCore_AAXmmp7h9V0PKfeCDVESd5 __Create__(VL.Core.NodeContext Node_Context)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var c = Node_Context;
            // Only the status bar gets a sub-context tagged with this element's ids. All other
            // parts share the caller's context.
            StatusBar = StatusBar_LOm8KV5h55xNyGoLWJhYBl.Create(c.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "AAOnbq8a4K8FUlfUYUOSb0"));
            DriverLabel = DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da.Create(c);
            DriverDropdown = DefaultDropdown_LMW6wA9siunOkUhx1abGJf.Create(c);
            DriverRow = Row_C.Create(c);
            DriverInUse = DriverInUse_AaR8Nvb83ueNzAwKu8lsXN.Create(c);
            InputLabel = DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da.Create(c);
            InputDropdown = DefaultDropdown_LMW6wA9siunOkUhx1abGJf.Create(c);
            InputRow = Row_C.Create(c);
            InputInUse = WasapiDeviceInUse_SuR9ewEZCoSLsvZyB8HBCR.Create(c);
            Asio = AsioSettings.Create(c);
            Error = Error_VjpaLIZxixTNbg64V4Aih3.Create(c);
            FirstGap = EmptyWidget_C.Create(c);
            SecondGap = EmptyWidget_C.Create(c);
            SettingsColumn = Column_C.Create(c);
            StylesPart = Styles_UavBcpi0FmaQUXtJEuLUt1.Create(c);
            PanelFill = _VL_Skia_.Graphics.Skia.Paint.FillPaint.Create(c);
            Panel = PanelWidget_C.Create(c);
            MainColumn = Column_C.Create(c);
            return this;
        }

        public ViewCore_AAXmmp7h9V0PKfeCDVESd5 __CreateDefault__()
        {
            StatusBar = StatusBar_LOm8KV5h55xNyGoLWJhYBl.CreateDefault();
            DriverLabel = DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da.CreateDefault();
            DriverDropdown = DefaultDropdown_LMW6wA9siunOkUhx1abGJf.CreateDefault();
            DriverRow = Row_C.CreateDefault();
            DriverInUse = DriverInUse_AaR8Nvb83ueNzAwKu8lsXN.CreateDefault();
            InputLabel = DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da.CreateDefault();
            InputDropdown = DefaultDropdown_LMW6wA9siunOkUhx1abGJf.CreateDefault();
            InputRow = Row_C.CreateDefault();
            InputInUse = WasapiDeviceInUse_SuR9ewEZCoSLsvZyB8HBCR.CreateDefault();
            Asio = AsioSettings.CreateDefault();
            Error = Error_VjpaLIZxixTNbg64V4Aih3.CreateDefault();
            FirstGap = EmptyWidget_C.CreateDefault();
            SecondGap = EmptyWidget_C.CreateDefault();
            SettingsColumn = Column_C.CreateDefault();
            StylesPart = Styles_UavBcpi0FmaQUXtJEuLUt1.CreateDefault();
            PanelFill = _VL_Skia_.Graphics.Skia.Paint.FillPaint.CreateDefault();
            Panel = PanelWidget_C.CreateDefault();
            MainColumn = Column_C.CreateDefault();
            return this;
        }

        public void Dispose()
        {
            // Ending the subscriptions first stops dropdown choices from reaching the messages
            // subject while the parts are disposed.
            driverSubscription?.Dispose();
            inputSubscription?.Dispose();
            // Only the parts named in this array go through the disposal helper, one call per
            // part.
            foreach (var part in new object[] { StatusBar, DriverLabel, DriverDropdown, DriverInUse, InputLabel, InputDropdown, InputInUse, Asio, Error, StylesPart })
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(part);
        }

        public ViewCore_AAXmmp7h9V0PKfeCDVESd5()
        {
        }

        public ViewCore_AAXmmp7h9V0PKfeCDVESd5(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
