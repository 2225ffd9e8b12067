/*
 * Reports the live state of an audio engine as output pins: play state, selected driver, sample
 * rate, buffer size, WASAPI input, channel counts, ASIO channel offsets and last error. Each
 * Update first steps an engine provider to obtain the engine, then rebuilds a cached snapshot of
 * driver details when a driver-settings notification has data or the node has just opened. Play
 * state, buffer size and last error are read fresh on every call. Create or CreateDefault sets up
 * the four state fields before Update runs, and in an immutable context Update and __WITH__ return
 * a changed copy instead of writing those fields.
 */
using System;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Model;

namespace _VL_Audio_.Audio
{
    [Serializable]
    [ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "KO75OJSh9q2SiesSgegsIz")]
    [NameAttribute("DriverStatus")]
    [SmellAttribute((SymbolSmell)8)]
    public sealed class DriverStatus_P : PatchedObject<DriverStatus_P>, System.IDisposable
    {
        /// <summary>
        /// Fills all fifteen output pins and returns the state to keep for the next call, which is
        /// either this object or, in an immutable context with changed children, a new copy.
        /// </summary>
        [ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "DMB5mNkYh5ZL1oaO5qIFre")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)12)]
        [return: PinAttribute(IsState = true)]
        public DriverStatus_P Update([PinAttribute(Name = "Is Playing")] out bool Is_Playing_Out, [PinAttribute(Name = "Selected Driver")] out string Selected_Driver_Out, [PinAttribute(Name = "Driver Is Default Selection")] out bool Driver_Is_Default_Selection_Out, [PinAttribute(Name = "Is ASIO")] out bool Is_ASIO_Out, [PinAttribute(Name = "Sample Rate")] out int Sample_Rate_Out, [PinAttribute(Name = "Buffer Size")] out int Buffer_Size_Out, [PinAttribute(Name = "Selected WASAPI Input Device")] out string Selected_WASAPI_Input_Device_Out, [PinAttribute(Name = "WASAPI Input Is Default Selection")] out bool WASAPI_Input_Is_Default_Selection_Out, [PinAttribute(Name = "Available Input Channels")] out int Available_Input_Channels_Out, [PinAttribute(Name = "Open Input Channels")] out int Open_Input_Channels_Out, [PinAttribute(Name = "Available Output Channels")] out int Available_Output_Channels_Out, [PinAttribute(Name = "Open Output Channels")] out int Open_Output_Channels_Out, [PinAttribute(Name = "ASIO Input Channel Offset")] out int ASIO_Input_Channel_Offset_Out, [PinAttribute(Name = "ASIO Output Channel Offset")] out int ASIO_Output_Channel_Offset_Out, [PinAttribute(Name = "Last Error")] out string Last_Error_Out)
        {
            var nodeContext = __GetContext__();
            // Works on local copies of each state field so that, at the end, they can be compared
            // with the stored fields to decide whether a copy is needed.
            var engine_2 = __p_ATzuEPuaiGfPA8AzRpQ51U;
            VL.Audio.GlobalEngine globalEngine_0;
            VL.Audio.AudioEngine engine_1;
            // The provider yields both a global engine and an engine; only engine_1 is used below.
            engine_2 = engine_2.Update(out globalEngine_0, out engine_1);
            var global__3 = engine_1.DriverSettingsChanged;
            VL.Audio.AudioEngine engine_6 = engine_1;
            bool isPlaying_7 = engine_6.Play;
            var holdLatest_8 = __p_UhznGhzUUCKPewKGmTKAbu;
            var update__4 = false;
            // Feeds the driver-settings notifications into the hold-latest child, which keeps the
            // most recent value between calls.
            _VL_Reactive_.Reactive.HoldLatest._Operations_.Update_H(holdLatest_8, global__3, update__4, out holdLatest_8);
            // hasData__8 is the part of the result that matters here; the held string itself is
            // not read further.
            _VL_Reactive_.Reactive.HoldLatest._Operations_.GetData_H(holdLatest_8, out holdLatest_8, out var data__8, out var hasData__8);
            VL.Audio.AudioEngine engine2_8 = engine_6;
            VL.Audio.AudioEngineSettings settings_18 = engine2_8.Settings;
            VL.Audio.AudioEngine engine3_21 = engine2_8;
            var operation__11 = __p_J3jV3E9AtpQNUhQ5ddNrPN;
            bool assignedOnly__3 = false;
            // opened__3 comes from the open-detection child and lets the first call fill the
            // snapshot even if no settings notification has arrived yet.
            operation__11 = operation__11.Update(assignedOnly__3, out var opened__3);
            // or__4 is the recompute trigger. With no settings data and no open event, the
            // snapshot from the last computation is reused unchanged.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(hasData__8, opened__3, out var or__4);
            VL.Audio.AudioEngine engine_10 = engine3_21;
            var update_4 = false;
            var cache__4 = __cache_JZCSWpfG0WLLKeVikugXjm;
            // The cache is created lazily because __Create__ and __CreateDefault__ both leave the
            // field null. Its default outputs (0, "", false, zero counts, no ASIO) are what the
            // pins show until the first recompute.
            if (cache__4 is null)
            {
                cache__4 = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<int, string, bool, int, int, int, int, System.ValueTuple<bool, int, int, string, bool>>>(new System.ValueTuple<int, string, bool, int, int, int, int, System.ValueTuple<bool, int, int, string, bool>>(0, "", false, 0, 0, 0, 0, new System.ValueTuple<bool, int, int, string, bool>(false, 0, 0, "", false)));
            }
            // The cache key is the empty tuple, so recomputation is tied to or__4 rather than to
            // any input value.
            var input__4 = ValueTuple.Create();
            // Reads the previous outputs first, so the else branch can hand them on unchanged.
            var cached__4 = cache__4.Outputs;
            if (or__4 || cache__4.InputsChanged(input__4))
            {
                if (update_4)
                {
                    cache__4.DisposeOutputs();
                }
                var selectedDriverName_11 = engine_10.CurrentDriverName;
                VL.Audio.AudioEngine engine2_45 = engine_10;
                VL.Audio.AudioEngine engine_48 = engine2_45;
                var driverIsDefaultSelection_45 = engine_48.DriverIsDefaultSelection;
                var engine2_49 = engine2_45;
                // Supported channel counts are the available totals, while the two properties read
                // next give the channels currently open.
                engine2_49.GetSupportedChannels(out var numInputChannels_49, out var numOutputChannels_49);
                var engine3_50 = engine2_49;
                int numOpenInputChannels_40 = engine3_50.CurrentOpenInputChannels;
                int numOpenOutputChannels_38 = engine3_50.CurrentOpenOutputChannels;
                var engine4_56 = engine3_50;
                // The sample rate comes from the settings object read before this block, so it is
                // cached with the snapshot. The buffer size from the same settings is read outside
                // the cache.
                var sampleRate_60 = settings_18.SampleRate;
                var engine5_61 = engine4_56;
                var asioDevice_61 = engine5_61.AsioDevice;
                var engine2_65 = engine5_61;
                string wasapiInputDeviceName_45 = engine2_65.CurrentWasapiInputName;
                VL.Audio.AudioEngine engine6_67 = engine2_65;
                var wasapiInputIsDefaultSelection_51 = engine6_67.WasapiInputIsDefaultSelection;
                // assigned_82 is true when an ASIO device is present. It becomes the Is ASIO pin
                // and decides whether the offsets are read.
                _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(asioDevice_61, out var assigned_82, out var assigned1_82);
                int asioInputChannelOffset_86;
                int asioOutputChannelOffset_90;
                // ChannelOffset feeds the output offset and InputChannelOffset the input offset.
                // For example, a device with ChannelOffset 2 and InputChannelOffset 4 gives output
                // offset 2 and input offset 4.
                if (assigned_82)
                {
                    var asioOutputChannelOffset_25 = asioDevice_61.ChannelOffset;
                    asioInputChannelOffset_86 = asioDevice_61.InputChannelOffset;
                    asioOutputChannelOffset_90 = asioOutputChannelOffset_25;
                }
                else
                {
                    // Without an ASIO device, for example under WASAPI, both offsets report 0.
                    asioOutputChannelOffset_90 = 0;
                    asioInputChannelOffset_86 = 0;
                }
                // The slot order matters because the unpacking below reads by position: Rest.Item2
                // is the output offset and Rest.Item3 the input offset. Swapping them here would
                // cross the two offset pins.
                cached__4 = new System.ValueTuple<int, string, bool, int, int, int, int, System.ValueTuple<bool, int, int, string, bool>>(sampleRate_60, selectedDriverName_11, driverIsDefaultSelection_45, numInputChannels_49, numOutputChannels_49, numOpenInputChannels_40, numOpenOutputChannels_38, new System.ValueTuple<bool, int, int, string, bool>(assigned_82, asioOutputChannelOffset_90, asioInputChannelOffset_86, wasapiInputDeviceName_45, wasapiInputIsDefaultSelection_51));
                // Stores the fresh snapshot and takes back the cache instance that Update returns.
                cache__4 = cache__4.Update(input__4, nodeContext.IsImmutable, update_4, null, cached__4);
            }
            else
            {
                // Nothing changed, so the cache is only stepped and cached__4 keeps the outputs
                // read earlier.
                cache__4.Update(input__4, nodeContext.IsImmutable, update_4);
            }
            // The eighth tuple element is itself a five-value tuple, so the twelve snapshot values
            // are split between Item1..Item7 and Rest.Item1..Item5.
            var sampleRate_15 = cached__4.Item1;
            var selectedDriverName_15 = cached__4.Item2;
            var driverIsDefaultSelection_15 = cached__4.Item3;
            var numInputChannels_15 = cached__4.Item4;
            var numOutputChannels_15 = cached__4.Item5;
            var numOpenInputChannels_15 = cached__4.Item6;
            var numOpenOutputChannels_15 = cached__4.Item7;
            var assigned_15 = cached__4.Rest.Item1;
            var asioOutputChannelOffset_15 = cached__4.Rest.Item2;
            var asioInputChannelOffset_15 = cached__4.Rest.Item3;
            var wasapiInputDeviceName_15 = cached__4.Rest.Item4;
            var wasapiInputIsDefaultSelection_15 = cached__4.Rest.Item5;
            // Buffer size and last error bypass the cache and can change between calls even when
            // no settings notification arrives.
            var bufferSize_12 = settings_18.BufferSize;
            var lastError_17 = engine2_8.LastError;
            var selectedDriverName_9 = selectedDriverName_15;
            var driverIsDefaultSelection_9 = driverIsDefaultSelection_15;
            var assigned_9 = assigned_15;
            var sampleRate_9 = sampleRate_15;
            var wasapiInputDeviceName_9 = wasapiInputDeviceName_15;
            var wasapiInputIsDefaultSelection_9 = wasapiInputIsDefaultSelection_15;
            var numInputChannels_9 = numInputChannels_15;
            var numOpenInputChannels_9 = numOpenInputChannels_15;
            var numOutputChannels_9 = numOutputChannels_15;
            var numOpenOutputChannels_9 = numOpenOutputChannels_15;
            var asioInputChannelOffset_9 = asioInputChannelOffset_15;
            var asioOutputChannelOffset_9 = asioOutputChannelOffset_15;
            Is_Playing_Out = isPlaying_7;
            Selected_Driver_Out = selectedDriverName_9;
            Driver_Is_Default_Selection_Out = driverIsDefaultSelection_9;
            Is_ASIO_Out = assigned_9;
            Sample_Rate_Out = sampleRate_9;
            Buffer_Size_Out = bufferSize_12;
            Selected_WASAPI_Input_Device_Out = wasapiInputDeviceName_9;
            WASAPI_Input_Is_Default_Selection_Out = wasapiInputIsDefaultSelection_9;
            Available_Input_Channels_Out = numInputChannels_9;
            Open_Input_Channels_Out = numOpenInputChannels_9;
            Available_Output_Channels_Out = numOutputChannels_9;
            Open_Output_Channels_Out = numOpenOutputChannels_9;
            ASIO_Input_Channel_Offset_Out = asioInputChannelOffset_9;
            ASIO_Output_Channel_Offset_Out = asioOutputChannelOffset_9;
            Last_Error_Out = lastError_17;
            var instance = this;
            // In an immutable context the current object is not modified. A copy is made only when
            // at least one child state differs, so an unchanged call returns this.
            if (__GetContext__().IsImmutable)
            {
                if (!(
                object.Equals(engine_2, __p_ATzuEPuaiGfPA8AzRpQ51U)          &&
                object.Equals(holdLatest_8, __p_UhznGhzUUCKPewKGmTKAbu)          &&
                object.Equals(operation__11, __p_J3jV3E9AtpQNUhQ5ddNrPN)          &&
                object.Equals(cache__4, __cache_JZCSWpfG0WLLKeVikugXjm)))
                {
                    instance = new DriverStatus_P(this);
                    instance.__p_ATzuEPuaiGfPA8AzRpQ51U = engine_2;
                    instance.__p_UhznGhzUUCKPewKGmTKAbu = holdLatest_8;
                    instance.__p_J3jV3E9AtpQNUhQ5ddNrPN = operation__11;
                    instance.__cache_JZCSWpfG0WLLKeVikugXjm = cache__4;
                }
            }
            else
            {
                // In a mutable context the updated child states are written straight back into
                // this object.
                __p_ATzuEPuaiGfPA8AzRpQ51U = engine_2;
                __p_UhznGhzUUCKPewKGmTKAbu = holdLatest_8;
                __p_J3jV3E9AtpQNUhQ5ddNrPN = operation__11;
                __cache_JZCSWpfG0WLLKeVikugXjm = cache__4;
            }
            return instance;
        }

        /// <summary>
        /// Thread-static so that each thread gets its own recursion guard for CreateDefault.
        /// </summary>
        [ThreadStatic]
        private static DriverStatus_P __instanceBeingConstructed__;
        [CreateNewAttribute]
        [ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "JROulGqcgKbLe19nRCIwnW")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)12)]
        [return: PinAttribute(IsState = true)]
        public static DriverStatus_P Create([PinAttribute(Name = "Node Context", Visibility = (PinVisibility)2)] NodeContext Node_Context) 
        {
            // Tags the context with this node's definition ids before the instance is built, so
            // the child sub-contexts created in __Create__ hang off it.
            Node_Context = Node_Context.WithDefinitionId("HTX4axw4uH5NDghqAqpe1F", "KO75OJSh9q2SiesSgegsIz");
            var instance = new DriverStatus_P(Node_Context, identity: NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [SmellAttribute((SymbolSmell)12)]
        [return: PinAttribute(IsState = true)]
        public DriverStatus_P __Create__([PinAttribute(Name = "Node Context", Visibility = (PinVisibility)2)] NodeContext Node_Context) 
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // instead of overflowing during deeply nested creation.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __nodeContext_0 = Node_Context;
            var engine_2 = __p_ATzuEPuaiGfPA8AzRpQ51U;
            // Each child gets a sub-context whose second id equals that child field's
            // PersistentId.
            engine_2 = EngineProvider_P.Create(__nodeContext_0.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "ATivBGpnnBvNI5LbKgH89G"));
            var operation_11 = __p_J3jV3E9AtpQNUhQ5ddNrPN;
            operation_11 = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(__nodeContext_0.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "J3sK6C6VdmTGBwL0hrBaYA"));
            var holdLatest_0 = __p_UhznGhzUUCKPewKGmTKAbu;
            // The hold-latest child starts with an empty string as its held value.
            _VL_Reactive_.Reactive.HoldLatest._Operations_.Create_H(__nodeContext_0.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "UhznGhzUUCKPewKGmTKAbu"), "", out holdLatest_0);
            var instance = this;
            __p_ATzuEPuaiGfPA8AzRpQ51U = engine_2;
            __p_J3jV3E9AtpQNUhQ5ddNrPN = operation_11;
            __p_UhznGhzUUCKPewKGmTKAbu = holdLatest_0;
            // The cache is built on first use in Update.
            __cache_JZCSWpfG0WLLKeVikugXjm = null;
            return instance;
        }

        [CreateDefaultAttribute]
        [ElementAttribute]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)12)]
        [return: PinAttribute(IsState = true)]
        public static DriverStatus_P CreateDefault() 
        {
            // A re-entrant call on the same thread, during construction of this type, is reported
            // through ReportRecursive instead of recursing without end.
            if (__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            try
            {
                return (__instanceBeingConstructed__ = new DriverStatus_P(NodeContext.CurrentRoot.WithDefinitionId("HTX4axw4uH5NDghqAqpe1F", "KO75OJSh9q2SiesSgegsIz"), identity: NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // The guard is cleared in finally, so an exception during construction does not
                // block later calls.
                __instanceBeingConstructed__ = null;
            }
        }

        [SmellAttribute((SymbolSmell)12)]
        [return: PinAttribute(IsState = true)]
        public DriverStatus_P __CreateDefault__() 
        {
            var instance = this;
            // Default state has an engine provider and an open-detector, but the hold-latest child
            // stays null and the cache is created later by Update.
            __p_ATzuEPuaiGfPA8AzRpQ51U = EngineProvider_P.CreateDefault();
            __p_UhznGhzUUCKPewKGmTKAbu = null;
            __p_J3jV3E9AtpQNUhQ5ddNrPN = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            __cache_JZCSWpfG0WLLKeVikugXjm = null;
            return instance;
        }

        public void Dispose() 
        {
            try
            {
            }
            finally
            {
                // Each field is disposed in the finally block through the shielded helper, with
                // the hold-latest child first and the cache last.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UhznGhzUUCKPewKGmTKAbu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_J3jV3E9AtpQNUhQ5ddNrPN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ATzuEPuaiGfPA8AzRpQ51U);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_JZCSWpfG0WLLKeVikugXjm);
            }
        }

        void System.IDisposable.Dispose() 
        {
            // Makes this object's app host current for the duration of disposal if no host is
            // current yet.
            using (var appHost = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves all four state fields null until Create, CreateDefault or __WITH__ fills them.
        /// </summary>
        public DriverStatus_P()
        {
        }

        public DriverStatus_P(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Used by the immutable paths in Update and __WITH__: it starts from the same four field
        /// values as other, which are then overwritten with the new states.
        /// </summary>
        public DriverStatus_P(DriverStatus_P other) : base(other)
        {
            __p_ATzuEPuaiGfPA8AzRpQ51U = other.__p_ATzuEPuaiGfPA8AzRpQ51U;
            __p_UhznGhzUUCKPewKGmTKAbu = other.__p_UhznGhzUUCKPewKGmTKAbu;
            __p_J3jV3E9AtpQNUhQ5ddNrPN = other.__p_J3jV3E9AtpQNUhQ5ddNrPN;
            __cache_JZCSWpfG0WLLKeVikugXjm = other.__cache_JZCSWpfG0WLLKeVikugXjm;
        }

        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The dictionary keys are the fields' persistent ids, not their member names, and must
            // match those used in __ReadProperty__. Any key that is absent keeps the current field
            // value.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting
                (values, "__p_ATivBGpnnBvNI5LbKgH89G", ref __p_ATzuEPuaiGfPA8AzRpQ51U),
                VL.AppServices.CompilationHelper.GetValueOrExisting
                (values, "__p_UhznGhzUUCKPewKGmTKAbu", ref __p_UhznGhzUUCKPewKGmTKAbu),
                VL.AppServices.CompilationHelper.GetValueOrExisting
                (values, "__p_J3sK6C6VdmTGBwL0hrBaYA", ref __p_J3jV3E9AtpQNUhQ5ddNrPN),
                VL.AppServices.CompilationHelper.GetValueOrExisting
                (values, "__cache_JZCSWpfG0WLLKeVikugXjm", ref __cache_JZCSWpfG0WLLKeVikugXjm));
        }

        /// <summary>
        /// Applies the four given states using the same rules as the end of Update: in an immutable
        /// context it copies only on a difference, otherwise it writes in place.
        /// </summary>
        internal DriverStatus_P __WITH__(EngineProvider_P __p_ATzuEPuaiGfPA8AzRpQ51U, global::VL.Lib.Reactive.HoldLatest<string> __p_UhznGhzUUCKPewKGmTKAbu, _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_J3jV3E9AtpQNUhQ5ddNrPN, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<int, string, bool, int, int, int, int, System.ValueTuple<bool, int, int, string, bool>>> __cache_JZCSWpfG0WLLKeVikugXjm)
        {
            var instance = this;
            if (__GetContext__().IsImmutable)
            {
                if (!(
                    object.Equals
                    (__p_ATzuEPuaiGfPA8AzRpQ51U, this.__p_ATzuEPuaiGfPA8AzRpQ51U) && 
                    object.Equals
                    (__p_UhznGhzUUCKPewKGmTKAbu, this.__p_UhznGhzUUCKPewKGmTKAbu) && 
                    object.Equals
                    (__p_J3jV3E9AtpQNUhQ5ddNrPN, this.__p_J3jV3E9AtpQNUhQ5ddNrPN) && 
                    object.Equals
                    (__cache_JZCSWpfG0WLLKeVikugXjm, this.__cache_JZCSWpfG0WLLKeVikugXjm)))
                {
                    instance = new DriverStatus_P(this);
                    instance.__p_ATzuEPuaiGfPA8AzRpQ51U = __p_ATzuEPuaiGfPA8AzRpQ51U;
                    instance.__p_UhznGhzUUCKPewKGmTKAbu = __p_UhznGhzUUCKPewKGmTKAbu;
                    instance.__p_J3jV3E9AtpQNUhQ5ddNrPN = __p_J3jV3E9AtpQNUhQ5ddNrPN;
                    instance.__cache_JZCSWpfG0WLLKeVikugXjm = __cache_JZCSWpfG0WLLKeVikugXjm;
                }
            }
            else
            {
                this.__p_ATzuEPuaiGfPA8AzRpQ51U = __p_ATzuEPuaiGfPA8AzRpQ51U;
                this.__p_UhznGhzUUCKPewKGmTKAbu = __p_UhznGhzUUCKPewKGmTKAbu;
                this.__p_J3jV3E9AtpQNUhQ5ddNrPN = __p_J3jV3E9AtpQNUhQ5ddNrPN;
                this.__cache_JZCSWpfG0WLLKeVikugXjm = __cache_JZCSWpfG0WLLKeVikugXjm;
            }
            return instance;
        }

        protected override object __ReadProperty__(string key)
        {
            // Keys are looked up by persistent id, and an unknown key yields null.
            if (key == "__p_ATivBGpnnBvNI5LbKgH89G")
                return __p_ATzuEPuaiGfPA8AzRpQ51U;
            if (key == "__p_UhznGhzUUCKPewKGmTKAbu")
                return __p_UhznGhzUUCKPewKGmTKAbu;
            if (key == "__p_J3sK6C6VdmTGBwL0hrBaYA")
                return __p_J3jV3E9AtpQNUhQ5ddNrPN;
            if (key == "__cache_JZCSWpfG0WLLKeVikugXjm")
                return __cache_JZCSWpfG0WLLKeVikugXjm;
            return null;
        }

        /// <summary>
        /// Engine provider child, stepped at the start of every Update to obtain the audio engine.
        /// </summary>
        [ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "ATivBGpnnBvNI5LbKgH89G", IsManaged = true, IsAutoGenerated = true)]
        public EngineProvider_P __p_ATzuEPuaiGfPA8AzRpQ51U;
        /// <summary>
        /// Holds the latest driver-settings notification; its data flag triggers a snapshot
        /// rebuild.
        /// </summary>
        [ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "UhznGhzUUCKPewKGmTKAbu", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Reactive.HoldLatest<string> __p_UhznGhzUUCKPewKGmTKAbu;
        /// <summary>
        /// Open-detection child whose opened flag forces the first snapshot.
        /// </summary>
        [ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "J3sK6C6VdmTGBwL0hrBaYA", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_J3jV3E9AtpQNUhQ5ddNrPN;
        /// <summary>
        /// Cache of the twelve-value driver snapshot, keyed by the empty tuple.
        /// </summary>
        [ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "JZCSWpfG0WLLKeVikugXjm", IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<int, string, bool, int, int, int, int, System.ValueTuple<bool, int, int, string, bool>>> __cache_JZCSWpfG0WLLKeVikugXjm;
    }
}
