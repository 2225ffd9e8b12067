/*
 * Holds one snapshot of audio device settings as a value-like record whose fields are public but
 * are changed only by making copies. Instances come from Create, which fills every field in
 * __Create__, or from CreateDefault, which builds one shared empty instance and caches it. Readers
 * use Split or the smaller grouped getters. Each Set method returns this when the value is
 * unchanged and otherwise returns a copy that differs in that one field. __With__ and __WITH__
 * apply a whole set of named values in one step. SetDriver and SetWASAPIInputDevice read the
 * static slot fields, so callers must assign those slots before calling them.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using System.Collections.Generic;

namespace _VL_Audio_.Audio.SettingsUI
{
    #pragma warning disable
    #pragma warning restore
    /// <summary>
    /// Serializable record exposed under the node name AudioSettings; every Set and With path goes
    /// through the copy constructor instead of writing into an existing instance.
    /// </summary>
    [Name("AudioSettings"), System.Serializable]
    public sealed class AudioSettings_R : PatchedObject, IDisposable
    {
        /// <summary>
        /// Cache for CreateDefault, filled on the first call and then shared by every later caller,
        /// so the default instance's fields must not be written.
        /// </summary>
        public static AudioSettings_R __DEFAULT__;

        /// <summary>
        /// Static input to SetDriver: its value at call time becomes the new Driver_is_Default, and
        /// it is shared by all instances.
        /// </summary>
        public static bool DriverIsDefaultSlot;

        /// <summary>
        /// Static input to SetWASAPIInputDevice, used the same way as DriverIsDefaultSlot but for
        /// WASAPI_Input_Device_Is_Default.
        /// </summary>
        public static bool WasapiInputDeviceIsDefaultSlot;

        /// <summary>
        /// Compared with string equality in SetDriver and __WITH__, so a different string object
        /// with the same text does not produce a copy.
        /// </summary>
        public string Driver;

        public int SampleRate;

        public int Input_Channels_Count;

        public bool Enabled;

        public int BufferSize;

        /// <summary>
        /// The list and offset spreads are passed from instance to instance as references; copies
        /// share them rather than duplicating their contents.
        /// </summary>
        public VL.Lib.Collections.Spread<string> Driver_List;

        /// <summary>
        /// Derived in __Create__ from the available input channel count and changed afterwards only
        /// through __With__, since no Set method targets it.
        /// </summary>
        public VL.Lib.Collections.Spread<string> Available_Inputs;

        public VL.Lib.Collections.Spread<string> Available_Outputs;

        public VL.Lib.Collections.Spread<string> SampleRate_List;

        public int Output_Channels_Count;

        public int Input_Channels_Offset;

        public int Output_Channels_Offset;

        /// <summary>
        /// Built from the same input count as Available_Inputs, but with the other flag value
        /// passed to ToSpread.
        /// </summary>
        public VL.Lib.Collections.Spread<string> Available_Input_Offsets;

        public bool IsAsio;

        public bool Driver_is_Default;

        public string Selected_WASAPI_Input_Device;

        public VL.Lib.Collections.Spread<string> Available_Output_Offsets;

        /// <summary>
        /// Empty by default; replaced only through SetError or __With__, and not returned by Split,
        /// so it is read through Error_.
        /// </summary>
        public string Error;

        public VL.Lib.Collections.Spread<string> WASAPI_Input_Devices_List;

        /// <summary>
        /// Kept separate from Selected_WASAPI_Input_Device and updated together with it in
        /// SetWASAPIInputDevice.
        /// </summary>
        public bool WASAPI_Input_Device_Is_Default;

        /// <summary>
        /// Fills a freshly constructed instance from the node inputs. The two available channel
        /// counts are not stored; only the four spreads built from them are kept. Every other input
        /// is copied into its field unchanged, with no range checks, so for example a negative
        /// BufferSize_In is stored as given.
        /// </summary>
        public AudioSettings_R __Create__(VL.Core.NodeContext Node_Context, string Driver_In, bool Driver_is_Default_In, VL.Lib.Collections.Spread<System.String> Driver_List_In, int SampleRate_In, VL.Lib.Collections.Spread<System.String> SampleRate_List_In, int BufferSize_In, int Input_Channels_Count_In, int Input_Channels_Offset_In, int Available_Input_Channels_In, int Output_Channels_Count_In, int Output_Channels_Offset_In, int Available_Output_Channels_In, bool IsAsio_In, VL.Lib.Collections.Spread<System.String> WASAPI_Input_Devices_List_In, string Selected_WASAPI_Input_Device_In, bool WASAPI_Input_Device_Is_Default_In, string Error_In, bool Enabled_In)
        {
            // Throws InsufficientExecutionStackException instead of overflowing when creation is
            // reached through very deep recursion.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // All four ToSpread calls run before any field is assigned, so a failure in one leaves
            // the new instance without any of its inputs set.
            AudioSettings._Operations_.ToSpread(Available_Input_Channels_In, true, out var Available_Inputs_In);
            // Each count is converted twice, once with true and once with false, which yields the
            // paired inputs and input offsets spreads.
            AudioSettings._Operations_.ToSpread(Available_Input_Channels_In, false, out var Available_Input_Offsets_In);
            // The output count goes through the same pair of calls as the input count, producing
            // Available_Outputs and Available_Output_Offsets.
            AudioSettings._Operations_.ToSpread(Available_Output_Channels_In, true, out var Available_Outputs_In);
            AudioSettings._Operations_.ToSpread(Available_Output_Channels_In, false, out var Available_Output_Offsets_In);
            // The instance itself is returned, so Create hands back the object it constructed, now
            // filled.
            var _ = this;
            Driver = Driver_In;
            SampleRate = SampleRate_In;
            Input_Channels_Count = Input_Channels_Count_In;
            Enabled = Enabled_In;
            BufferSize = BufferSize_In;
            Driver_List = Driver_List_In;
            Available_Inputs = Available_Inputs_In;
            Available_Outputs = Available_Outputs_In;
            SampleRate_List = SampleRate_List_In;
            Output_Channels_Count = Output_Channels_Count_In;
            Input_Channels_Offset = Input_Channels_Offset_In;
            Output_Channels_Offset = Output_Channels_Offset_In;
            Available_Input_Offsets = Available_Input_Offsets_In;
            IsAsio = IsAsio_In;
            Driver_is_Default = Driver_is_Default_In;
            Selected_WASAPI_Input_Device = Selected_WASAPI_Input_Device_In;
            Available_Output_Offsets = Available_Output_Offsets_In;
            Error = Error_In;
            WASAPI_Input_Devices_List = WASAPI_Input_Devices_List_In;
            WASAPI_Input_Device_Is_Default = WASAPI_Input_Device_Is_Default_In;
            return _;
        }

        /// <summary>
        /// Sets every field to an empty value: "" for strings, 0 for numbers, false for flags and
        /// default spreads for lists, so readers never receive null from a default instance.
        /// </summary>
        public AudioSettings_R __CreateDefault__()
        {
            // NodeContext.Default is read and the result discarded; the instance keeps the context
            // it was constructed with.
            _ = NodeContext.Default;
            var self = this;
            Driver = "";
            SampleRate = 0;
            Input_Channels_Count = 0;
            Enabled = false;
            BufferSize = 0;
            Driver_List = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            Available_Inputs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            Available_Outputs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            SampleRate_List = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            Output_Channels_Count = 0;
            Input_Channels_Offset = 0;
            Output_Channels_Offset = 0;
            Available_Input_Offsets = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            IsAsio = false;
            Driver_is_Default = false;
            Selected_WASAPI_Input_Device = "";
            Available_Output_Offsets = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            Error = "";
            WASAPI_Input_Devices_List = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            WASAPI_Input_Device_Is_Default = false;
            return self;
        }

        /// <summary>
        /// Node entry point: each call gives a new instance with its own identity and then
        /// delegates all field setup to __Create__.
        /// </summary>
        [CreateNew]
        public static AudioSettings_R Create(VL.Core.NodeContext Node_Context, string Driver_In, bool Driver_is_Default_In, VL.Lib.Collections.Spread<string> Driver_List_In, int SampleRate_In, VL.Lib.Collections.Spread<string> SampleRate_List_In, int BufferSize_In, int Input_Channels_Count_In, int Input_Channels_Offset_In, int Available_Input_Channels_In, int Output_Channels_Count_In, int Output_Channels_Offset_In, int Available_Output_Channels_In, bool IsAsio_In, VL.Lib.Collections.Spread<string> WASAPI_Input_Devices_List_In, string Selected_WASAPI_Input_Device_In, bool WASAPI_Input_Device_Is_Default_In, string Error_In, bool Enabled_In)
        {
            // The context is marked immutable before construction, which fits the rule that
            // changes produce copies instead of edits.
            Node_Context = Node_Context.WithIsImmutable(true);
            // A fresh identity on every call means two Create calls with equal inputs still yield
            // distinct objects.
            var _this_ = new AudioSettings_R(Node_Context, PatchedObject.NewIdentity());
            return _this_.__Create__(Node_Context, Driver_In, Driver_is_Default_In, Driver_List_In, SampleRate_In, SampleRate_List_In, BufferSize_In, Input_Channels_Count_In, Input_Channels_Offset_In, Available_Input_Channels_In, Output_Channels_Count_In, Output_Channels_Offset_In, Available_Output_Channels_In, IsAsio_In, WASAPI_Input_Devices_List_In, Selected_WASAPI_Input_Device_In, WASAPI_Input_Device_Is_Default_In, Error_In, Enabled_In);
        }

        /// <summary>
        /// Returns the cached empty instance, computing it only once.
        /// </summary>
        [CreateDefault]
        public static AudioSettings_R CreateDefault()
        {
            // Builds the default on an immutable copy of NodeContext.Default and fills it through
            // __CreateDefault__.
            AudioSettings_R __COMPUTE__()
            {
                return new AudioSettings_R(VL.Core.NodeContext.Default.WithIsImmutable(true), PatchedObject.NewIdentity()).__CreateDefault__();
            }
            // The first call stores the result in __DEFAULT__; every later call returns that same
            // object while the field is non-null.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }

        /// <summary>
        /// Parameterless constructor leaves all fields at their language defaults, so strings and
        /// spreads are null until something assigns them.
        /// </summary>
        public AudioSettings_R()
        {
        }

        public AudioSettings_R(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor used by every Set method and by __WITH__. Scalars are copied by value
        /// and the spreads and strings by reference. Callers then override single fields in an
        /// object initializer; for example SetBufferSize(512) on an instance holding 256 yields a
        /// copy whose only differing field is BufferSize.
        /// </summary>
        public AudioSettings_R(AudioSettings_R other) : base((PatchedObject)other)
        {
            Driver = other.Driver;
            SampleRate = other.SampleRate;
            Input_Channels_Count = other.Input_Channels_Count;
            Enabled = other.Enabled;
            BufferSize = other.BufferSize;
            Driver_List = other.Driver_List;
            Available_Inputs = other.Available_Inputs;
            Available_Outputs = other.Available_Outputs;
            SampleRate_List = other.SampleRate_List;
            Output_Channels_Count = other.Output_Channels_Count;
            Input_Channels_Offset = other.Input_Channels_Offset;
            Output_Channels_Offset = other.Output_Channels_Offset;
            Available_Input_Offsets = other.Available_Input_Offsets;
            IsAsio = other.IsAsio;
            Driver_is_Default = other.Driver_is_Default;
            Selected_WASAPI_Input_Device = other.Selected_WASAPI_Input_Device;
            Available_Output_Offsets = other.Available_Output_Offsets;
            Error = other.Error;
            WASAPI_Input_Devices_List = other.WASAPI_Input_Devices_List;
            WASAPI_Input_Device_Is_Default = other.WASAPI_Input_Device_Is_Default;
        }

        /// <summary>
        /// Returns 16 of the 20 fields. Driver_is_Default, Error, WASAPI_Input_Devices_List and
        /// WASAPI_Input_Device_Is_Default are left out and are read through Driver_, Error_ and
        /// WASAPIInputDevice. The instance itself is returned so calls can be chained.
        /// </summary>
        public AudioSettings_R Split(out string Driver_Out, out VL.Lib.Collections.Spread<string> Driver_List_Out, out int SampleRate_Out, out VL.Lib.Collections.Spread<string> SampleRate_List_Out, out int BufferSize_Out, out int Input_Channels_Count_Out, out int Input_Channels_Offset_Out, out VL.Lib.Collections.Spread<string> Available_Inputs_Out, out VL.Lib.Collections.Spread<string> Available_Input_Offsets_Out, out int Output_Channels_Count_Out, out int Output_Channels_Offset_Out, out VL.Lib.Collections.Spread<string> Available_Outputs_Out, out VL.Lib.Collections.Spread<string> Available_Output_Offsets_Out, out bool IsAsio_Out, out string Selected_WASAPI_Input_Device_Out, out bool Enabled_Out)
        {
            // The context result is discarded, and every accessor and setter below makes the same
            // call first.
            this.__GetContext__();
            var _ = this;
            Driver_Out = Driver;
            Driver_List_Out = Driver_List;
            SampleRate_Out = SampleRate;
            SampleRate_List_Out = SampleRate_List;
            BufferSize_Out = BufferSize;
            Input_Channels_Count_Out = Input_Channels_Count;
            Input_Channels_Offset_Out = Input_Channels_Offset;
            Available_Inputs_Out = Available_Inputs;
            Available_Input_Offsets_Out = Available_Input_Offsets;
            Output_Channels_Count_Out = Output_Channels_Count;
            Output_Channels_Offset_Out = Output_Channels_Offset;
            Available_Outputs_Out = Available_Outputs;
            Available_Output_Offsets_Out = Available_Output_Offsets;
            IsAsio_Out = IsAsio;
            Selected_WASAPI_Input_Device_Out = Selected_WASAPI_Input_Device;
            Enabled_Out = Enabled;
            return _;
        }

        /// <summary>
        /// A copy is made when the name differs or when DriverIsDefaultSlot differs from the stored
        /// flag. For example, with Driver "A", Driver_is_Default false and the slot set to true,
        /// SetDriver("A") still returns a copy that has Driver_is_Default true.
        /// </summary>
        public AudioSettings_R SetDriver(string Driver_In)
        {
            this.__GetContext__();
            // The slot is read once into a local, so the comparison and the assignment use the
            // same value even if the static field changes meanwhile.
            var isDefault_5ce4b3 = DriverIsDefaultSlot;
            var _ = this;
            return (((Driver_In != Driver) || (isDefault_5ce4b3 != Driver_is_Default)) ? new AudioSettings_R(this) { Driver = Driver_In, Driver_is_Default = isDefault_5ce4b3 } : this);
        }

        /// <summary>
        /// Same copy-on-change rule as the other single-field setters: passing 256 when 256 is
        /// stored returns this, while 512 returns a new copy. The value is not validated.
        /// </summary>
        public AudioSettings_R SetBufferSize(int BufferSize_In)
        {
            this.__GetContext__();
            var _ = this;
            return ((BufferSize_In != BufferSize) ? new AudioSettings_R(this) { BufferSize = BufferSize_In } : this);
        }

        /// <summary>
        /// Changes only the requested count; Input_Channels_Offset and the available inputs spreads
        /// are not adjusted to match.
        /// </summary>
        public AudioSettings_R SetInputCount(int Input_Channels_Count_In)
        {
            this.__GetContext__();
            var _ = this;
            return ((Input_Channels_Count_In != Input_Channels_Count) ? new AudioSettings_R(this) { Input_Channels_Count = Input_Channels_Count_In } : this);
        }

        /// <summary>
        /// Works like SetInputCount for the output side, with no check against Available_Outputs.
        /// </summary>
        public AudioSettings_R SetOutputCount(int Output_Channels_Count_In)
        {
            this.__GetContext__();
            var _ = this;
            return ((Output_Channels_Count_In != Output_Channels_Count) ? new AudioSettings_R(this) { Output_Channels_Count = Output_Channels_Count_In } : this);
        }

        /// <summary>
        /// Returning this on an unchanged flag lets callers detect a real change by comparing
        /// references.
        /// </summary>
        public AudioSettings_R SetEnabled(bool Enabled_In)
        {
            this.__GetContext__();
            var _ = this;
            return ((Enabled_In != Enabled) ? new AudioSettings_R(this) { Enabled = Enabled_In } : this);
        }

        /// <summary>
        /// Passes the instance through unchanged apart from the context call.
        /// </summary>
        public AudioSettings_R Temp()
        {
            this.__GetContext__();
            var _ = this;
            return _;
        }

        /// <summary>
        /// Takes any int; it is not checked against SampleRate_List.
        /// </summary>
        public AudioSettings_R SetSampleRate(int SampleRate_In)
        {
            this.__GetContext__();
            var _ = this;
            return ((SampleRate_In != SampleRate) ? new AudioSettings_R(this) { SampleRate = SampleRate_In } : this);
        }

        /// <summary>
        /// Sets the offset alone, with no check against Available_Input_Offsets or the channel
        /// count.
        /// </summary>
        public AudioSettings_R SetInputOffset(int Input_Channels_Offset_In)
        {
            this.__GetContext__();
            var _ = this;
            return ((Input_Channels_Offset_In != Input_Channels_Offset) ? new AudioSettings_R(this) { Input_Channels_Offset = Input_Channels_Offset_In } : this);
        }

        /// <summary>
        /// Output counterpart of SetInputOffset, following the same copy-on-change rule.
        /// </summary>
        public AudioSettings_R SetOutputOffset(int Output_Channels_Offset_In)
        {
            this.__GetContext__();
            var _ = this;
            return ((Output_Channels_Offset_In != Output_Channels_Offset) ? new AudioSettings_R(this) { Output_Channels_Offset = Output_Channels_Offset_In } : this);
        }

        /// <summary>
        /// Exposed as node Driver; returns the name together with its default flag and the list of
        /// drivers.
        /// </summary>
        [Name("Driver")]
        public AudioSettings_R Driver_(out string Driver_Out, out bool Driver_is_Default_Out, out VL.Lib.Collections.Spread<string> Driver_List_Out)
        {
            this.__GetContext__();
            var _ = this;
            Driver_Out = Driver;
            Driver_is_Default_Out = Driver_is_Default;
            Driver_List_Out = Driver_List;
            return _;
        }

        /// <summary>
        /// Returns the chosen rate together with the rate list it was picked from.
        /// </summary>
        [Name("SampleRate")]
        public AudioSettings_R SampleRate_(out int SampleRate_Out, out VL.Lib.Collections.Spread<string> SampleRate_List_Out)
        {
            this.__GetContext__();
            var _ = this;
            SampleRate_Out = SampleRate;
            SampleRate_List_Out = SampleRate_List;
            return _;
        }

        [Name("IsAsio")]
        public AudioSettings_R IsAsio_(out bool IsAsio_Out)
        {
            this.__GetContext__();
            var _ = this;
            IsAsio_Out = IsAsio;
            return _;
        }

        [Name("Enabled")]
        public AudioSettings_R Enabled_(out bool Enabled_Out)
        {
            this.__GetContext__();
            var _ = this;
            Enabled_Out = Enabled;
            return _;
        }

        [Name("Error")]
        public AudioSettings_R Error_(out string Error_Out)
        {
            this.__GetContext__();
            var _ = this;
            Error_Out = Error;
            return _;
        }

        /// <summary>
        /// Groups the three WASAPI input fields, including the two that Split does not return.
        /// </summary>
        public AudioSettings_R WASAPIInputDevice(out string Selected_WASAPI_Input_Device_Out, out bool WASAPI_Input_Device_Is_Default_Out, out VL.Lib.Collections.Spread<string> WASAPI_Input_Devices_List_Out)
        {
            this.__GetContext__();
            var _ = this;
            Selected_WASAPI_Input_Device_Out = Selected_WASAPI_Input_Device;
            WASAPI_Input_Device_Is_Default_Out = WASAPI_Input_Device_Is_Default;
            WASAPI_Input_Devices_List_Out = WASAPI_Input_Devices_List;
            return _;
        }

        /// <summary>
        /// Same two-part test as SetDriver, here using WasapiInputDeviceIsDefaultSlot: a change in
        /// either the device name or the slot flag produces a copy that carries both values.
        /// </summary>
        public AudioSettings_R SetWASAPIInputDevice(string Selected_WASAPI_Input_Device_In)
        {
            this.__GetContext__();
            // Read once so the test and the copied flag agree.
            var isDefault_4cbc8e = WasapiInputDeviceIsDefaultSlot;
            var _ = this;
            return (((Selected_WASAPI_Input_Device_In != Selected_WASAPI_Input_Device) || (isDefault_4cbc8e != WASAPI_Input_Device_Is_Default)) ? new AudioSettings_R(this) { Selected_WASAPI_Input_Device = Selected_WASAPI_Input_Device_In, WASAPI_Input_Device_Is_Default = isDefault_4cbc8e } : this);
        }

        /// <summary>
        /// String comparison is by value, so an equal message returns this and no copy is made.
        /// </summary>
        public AudioSettings_R SetError(string Error_In)
        {
            this.__GetContext__();
            var _ = this;
            return ((Error_In != Error) ? new AudioSettings_R(this) { Error = Error_In } : this);
        }

        /// <summary>
        /// Gathers a value for each of the 20 fields from the dictionary by field name, passing the
        /// current field by ref for names the dictionary does not hold, then lets __WITH__ decide
        /// whether a copy is needed.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Driver", ref Driver),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SampleRate", ref SampleRate),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "Input_Channels_Count", ref Input_Channels_Count),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Enabled", ref Enabled),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "BufferSize", ref BufferSize),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<string>>(values, "Driver_List", ref Driver_List),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<string>>(values, "Available_Inputs", ref Available_Inputs),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<string>>(values, "Available_Outputs", ref Available_Outputs),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<string>>(values, "SampleRate_List", ref SampleRate_List),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "Output_Channels_Count", ref Output_Channels_Count),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "Input_Channels_Offset", ref Input_Channels_Offset),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "Output_Channels_Offset", ref Output_Channels_Offset),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<string>>(values, "Available_Input_Offsets", ref Available_Input_Offsets),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "IsAsio", ref IsAsio),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Driver_is_Default", ref Driver_is_Default),
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Selected_WASAPI_Input_Device", ref Selected_WASAPI_Input_Device),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<string>>(values, "Available_Output_Offsets", ref Available_Output_Offsets),
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Error", ref Error),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<string>>(values, "WASAPI_Input_Devices_List", ref WASAPI_Input_Devices_List),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "WASAPI_Input_Device_Is_Default", ref WASAPI_Input_Device_Is_Default));
        }

        /// <summary>
        /// The parameters shadow the fields, so the comparisons use this. to reach the stored
        /// values. If all 20 match it returns this; otherwise it makes a single copy with all 20
        /// assigned, which means one changed value still rewrites every field of the copy.
        /// </summary>
        internal AudioSettings_R __WITH__(string Driver, int SampleRate, int Input_Channels_Count, bool Enabled, int BufferSize, Spread<string> Driver_List, Spread<string> Available_Inputs, Spread<string> Available_Outputs, Spread<string> SampleRate_List, int Output_Channels_Count, int Input_Channels_Offset, int Output_Channels_Offset, Spread<string> Available_Input_Offsets, bool IsAsio, bool Driver_is_Default, string Selected_WASAPI_Input_Device, Spread<string> Available_Output_Offsets, string Error, Spread<string> WASAPI_Input_Devices_List, bool WASAPI_Input_Device_Is_Default)
        {
            // Spreads are compared with the default comparer for Spread<string>, so their equality
            // follows Spread's own Equals rather than plain == on references.
            var spreads = EqualityComparer<Spread<string>>.Default;
            var unchanged = Driver == this.Driver
                && SampleRate == this.SampleRate
                && Input_Channels_Count == this.Input_Channels_Count
                && Enabled == this.Enabled
                && BufferSize == this.BufferSize
                && spreads.Equals(Driver_List, this.Driver_List)
                && spreads.Equals(Available_Inputs, this.Available_Inputs)
                && spreads.Equals(Available_Outputs, this.Available_Outputs)
                && spreads.Equals(SampleRate_List, this.SampleRate_List)
                && Output_Channels_Count == this.Output_Channels_Count
                && Input_Channels_Offset == this.Input_Channels_Offset
                && Output_Channels_Offset == this.Output_Channels_Offset
                && spreads.Equals(Available_Input_Offsets, this.Available_Input_Offsets)
                && IsAsio == this.IsAsio
                && Driver_is_Default == this.Driver_is_Default
                && Selected_WASAPI_Input_Device == this.Selected_WASAPI_Input_Device
                && spreads.Equals(Available_Output_Offsets, this.Available_Output_Offsets)
                && Error == this.Error
                && spreads.Equals(WASAPI_Input_Devices_List, this.WASAPI_Input_Devices_List)
                && WASAPI_Input_Device_Is_Default == this.WASAPI_Input_Device_Is_Default;
            // Inside the object initializer each left-hand name is the new object's field and each
            // right-hand name is the matching parameter.
            return unchanged ? this : new AudioSettings_R(this)
            {
                Driver = Driver,
                SampleRate = SampleRate,
                Input_Channels_Count = Input_Channels_Count,
                Enabled = Enabled,
                BufferSize = BufferSize,
                Driver_List = Driver_List,
                Available_Inputs = Available_Inputs,
                Available_Outputs = Available_Outputs,
                SampleRate_List = SampleRate_List,
                Output_Channels_Count = Output_Channels_Count,
                Input_Channels_Offset = Input_Channels_Offset,
                Output_Channels_Offset = Output_Channels_Offset,
                Available_Input_Offsets = Available_Input_Offsets,
                IsAsio = IsAsio,
                Driver_is_Default = Driver_is_Default,
                Selected_WASAPI_Input_Device = Selected_WASAPI_Input_Device,
                Available_Output_Offsets = Available_Output_Offsets,
                Error = Error,
                WASAPI_Input_Devices_List = WASAPI_Input_Devices_List,
                WASAPI_Input_Device_Is_Default = WASAPI_Input_Device_Is_Default
            };
        }

        /// <summary>
        /// Releases nothing; it only performs the context call, so disposing an instance leaves its
        /// fields and shared spreads usable.
        /// </summary>
        public void Dispose()
        {
            this.__GetContext__();
        }

        /// <summary>
        /// Explicit interface implementation used when the object is disposed as IDisposable.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // Makes this object's service registry current only if none is current already, ends
            // that scope when the block exits, and runs the public Dispose inside it.
            using (var registry = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
    }
}
#pragma warning restore
