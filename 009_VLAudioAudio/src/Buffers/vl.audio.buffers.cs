/*
 * Turns an audio buffer's samples into a spread of waveform peak values for a time window, and
 * computes that spread off the calling thread. Update reads the buffer and uses a cache to detect
 * whether start time, end time or peak count changed. It raises a trigger when the inputs changed
 * or Update is set, but only while the buffer is assigned and holds samples. The trigger drives an
 * async task whose work function clamps the window to the buffer's duration and calls
 * GenerateWaveForm. Finished spreads arrive on a result stream, and a HoldLatest node keeps the
 * newest one as Output. The cache, the delay, the task and the holder are kept in four fields
 * between calls.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
#pragma warning disable CS0108

namespace _VL_Audio_.Audio.Buffers
{
    /// <summary>
    /// Empty struct passed as the second type argument of the generic Clamp calls in the work
    /// function.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implementation detail of generic types")]
    struct __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F
    {
    }

    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "QEypjWLT5shMJi4p2DiPIz")]
    [VL.Core.CompilerServices.NameAttribute("WaveForm (Buffer)")]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
    public sealed partial class WaveForm_Buffer_P : VL.Core.PatchedObject<WaveForm_Buffer_P>, System.IDisposable
    {
        /// <summary>
        /// Called once per evaluation; the returned Output is the latest completed spread, which
        /// can come from an earlier trigger.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "LDpaH7h7u1nNYyBSzH6P9y")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)10)]
        [return: VL.Core.Import.PinAttribute(Name = "State Output", IsState = true)]
        public WaveForm_Buffer_P Update(
            [VL.Core.Import.PinAttribute(Name = "Buffer")] IAudioBuffer_I Buffer_In,
            [VL.Core.Import.PinAttribute(Name = "Start Time")] float Start_Time_In,
            [VL.Core.Import.PinAttribute(Name = "End Time")] float End_Time_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("100", false)]
            [VL.Core.Import.PinAttribute(Name = "Peak Count")] int Peak_Count_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("False", false)]
            [VL.Core.Import.PinAttribute(Name = "Update")] bool Update_In,
            [VL.Core.Import.PinAttribute(Name = "Output")] out VL.Lib.Collections.Spread<float> Output_Out)
        {
            VL.Core.NodeContext nc_22 = __GetContext__();
            var buffer = Buffer_In;
            // isAssigned decides whether the buffer is read, and it is also one of the conditions
            // for the trigger.
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(Buffer_In, out var isAssigned, out var isNotAssigned);
            float[] samples;
            bool hasSamples;
            if (isAssigned)
            {
                // The work lambda captures the array obtained here, so a started task keeps using
                // these samples.
                buffer.GetBuffer(out float[] bufferSamples);
                _VL_Collections_.Collections.Mutable.MutableArray._Operations_.Length<float>(bufferSamples, out var bufferArray, out var bufferLength);
                var minLength = (int)0;
                // hasSamples is true only for a length above zero; an empty buffer never starts a
                // computation.
                _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(bufferLength, minLength, out var isNonEmpty);
                hasSamples = isNonEmpty;
                samples = bufferSamples;
            }
            else
            {
                // With no buffer, an empty array stands in and hasSamples is false, so the trigger
                // stays false.
                samples = _VL_Collections_.Collections.Mutable.MutableArray._Operations_.CreateDefault<float>();
                hasSamples = false;
            }
            float startTime = Start_Time_In;
            float endTime = End_Time_In;
            int peakCount = Peak_Count_In;
            // Both flags are fixed, so whether inputs changed depends only on comparing the tuple
            // with the previous call's tuple.
            var forceCacheUpdate = (int)0;
            bool disposeCachedOutputs = false;
            var cache = __cache_IL0heQEGyOGPChZAkTtigW;
            if (cache == null) cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<(System.Single, System.Single, System.Int32), (System.Single, System.Single, System.Int32)>((0f, 0f, 0));
            var cacheInputs = (startTime, endTime, peakCount);
            var cacheOutputs = cache.Outputs;
            // Any difference in start, end or peak count marks a change; for example, peak count
            // moving from 100 to 200 does.
            var inputsChanged = forceCacheUpdate != 0 || cache.InputsChanged(cacheInputs);
            if (inputsChanged)
            {
                if (disposeCachedOutputs) cache.DisposeOutputs();
                cacheOutputs = (startTime, endTime, peakCount);
                cache = cache.Update(cacheInputs, nc_22.IsImmutable, disposeCachedOutputs, default(object), cacheOutputs);
            }
            else
                cache.Update(cacheInputs, nc_22.IsImmutable, disposeCachedOutputs);
            // After a change these equal the current inputs; otherwise they are the values stored
            // at the last change.
            var (Start, End, PeakCount) = cacheOutputs;
            // trigger = (inputs changed OR Update) AND assigned AND non-empty; for example, a new
            // end time on an empty buffer gives false.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(inputsChanged, Update_In, out var changedOrRequested);
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(changedOrRequested, isAssigned, out var trigger);
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(trigger, hasSamples, out trigger);
            var frameDelay = __p_LlWv1Ft47I0OzAlzoTiTDL;
            // The value is read before the new trigger is stored, so delayedTrigger is the trigger
            // kept from the previous call.
            frameDelay = frameDelay.GetValue(out var delayedTrigger);
            frameDelay = frameDelay.SetValue(trigger);
            // Local copies are captured by the work lambda, so the task sees the values from this
            // call.
            float Input_32 = Start;
            float Input_33 = End;
            int Peak_Count_34 = PeakCount;
            var asyncTask = __p_EdWBYhNklXTO9Iq74vHM3l;
            // Runs inside the async task: it restores the state object, computes the peaks and
            // returns the updated state with the spread.
            System.Func<object, CancellationToken, System.Tuple<object, VL.Lib.Collections.Spread<float>>> work = (s_38, Input_1_In_39) =>
            {
                using (__GetAppHost__().MakeCurrentIfNone())
                {
                    var state = VL.AppServices.CompilationHelper.Restore<__Sqtu9JhBWLiOa6Zh3yjPBc>(s_38, nc_22);
                    CancellationToken cancellationToken = Input_1_In_39;
                    _VL_Collections_.Collections.Mutable.MutableArray._Operations_.Length<float>(samples, out var sampleArray, out var sampleCount);
                    EngineProvider_P engineProvider = state.__p_FH0MCX4DNETM0dJBMsUiM4;
                    // The engine provider is updated here to read the audio engine's current
                    // sample rate.
                    engineProvider = engineProvider.Update(out VL.Audio.GlobalEngine globalEngine, out VL.Audio.AudioEngine audioEngine);
                    int sampleRate = audioEngine.Settings.SampleRate;
                    float sampleCountAsFloat = sampleCount;
                    float sampleRateAsFloat = sampleRate;
                    // Duration in seconds; for example, 96000 samples at 48000 Hz gives 2.0.
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(sampleCountAsFloat, sampleRateAsFloat, out var duration);
                    float minStart = 0f;
                    // Both window ends are clamped to [0, duration]; for example, start -1 becomes
                    // 0 and end 5 becomes 2.0 for that buffer.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<float, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(Input_32, minStart, duration, out var clampedStart);
                    float minEnd = 0f;
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<float, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(Input_33, minEnd, duration, out var clampedEnd);
                    // The range counts as valid only when start is below end; if both clamp to
                    // 2.0, isValidRange is false.
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(clampedStart, clampedEnd, out var isValidRange);
                    float offset = 0f;
                    VL.Audio.Utils.Helpers.GenerateWaveForm(cancellationToken, sampleArray, sampleRate, isValidRange, clampedStart, clampedEnd, Peak_Count_34, offset, out float[] peaks);
                    // The builder is seeded with the spread from the previous run, with 16 given
                    // as the size argument.
                    var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(state.__cp_PLRumL8vKj8PwPcPwvRH6p, 16);
                    VL.Lib.Collections.Spread<float> result;
                    try
                    {
                        foreach (float peak in peaks)
                        {
                            builder.Add(peak);
                        }
                    }
                    finally
                    {
                        // The builder is committed in finally, so this step also runs if adding a
                        // peak throws.
                        result = builder.Commit();
                    }
                    var output = result;
                    // In an immutable context the state is copied only when the engine provider or
                    // the spread differs from the stored one.
                    if (__GetContext__().IsImmutable)
                    {
                        __Sqtu9JhBWLiOa6Zh3yjPBc newState;
                        if (object.Equals(engineProvider, state.__p_FH0MCX4DNETM0dJBMsUiM4) && object.Equals(result, state.__cp_PLRumL8vKj8PwPcPwvRH6p))
                        {
                            newState = state;
                        }
                        else
                        {
                            newState = new __Sqtu9JhBWLiOa6Zh3yjPBc(state);
                            newState.__p_FH0MCX4DNETM0dJBMsUiM4 = engineProvider;
                            newState.__cp_PLRumL8vKj8PwPcPwvRH6p = result;
                        }
                        state = newState;
                    }
                    else
                    {
                        state.__p_FH0MCX4DNETM0dJBMsUiM4 = engineProvider;
                        state.__cp_PLRumL8vKj8PwPcPwvRH6p = result;
                    }
                    // The state goes back to the task along with the spread, so the next run
                    // restores it.
                    return System.Tuple.Create<object, VL.Lib.Collections.Spread<float>>(state, output);
                }
            };
            // Builds the first state: an empty spread and an engine provider with its own
            // sub-context.
            System.Func<object> createState = () =>
            {
                using (__GetAppHost__().MakeCurrentIfNone())
                {
                    var newState = new __Sqtu9JhBWLiOa6Zh3yjPBc() { __cp_PLRumL8vKj8PwPcPwvRH6p = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>() };
                    newState.__p_FH0MCX4DNETM0dJBMsUiM4 = EngineProvider_P.Create(nc_22.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "FH9GVC0BOLHB6mRCTdQvT0"));
                    return newState;
                }
            };
            // The task receives both the delayed and the current trigger; results come out on
            // resultStream.
            _VL_Reactive_.Reactive.AsyncTask._Operations_.Update_H<VL.Lib.Collections.Spread<float>, object>(asyncTask, createState, work, delayedTrigger, trigger, out asyncTask, out var resultStream, out var inProgress);
            var holdLatest = __p_NEIqY95XxyqLnT2WiZXTrU;
            // With false, the holder keeps its value when a new result stream is supplied.
            bool resetOnNewStream = false;
            _VL_Reactive_.Reactive.HoldLatest._Operations_.Update_H<VL.Lib.Collections.Spread<float>>(holdLatest, resultStream, resetOnNewStream, out holdLatest);
            // latest is the last spread the stream delivered and becomes Output.
            _VL_Reactive_.Reactive.HoldLatest._Operations_.GetData_H<VL.Lib.Collections.Spread<float>>(holdLatest, out holdLatest, out var latest, out var hasData);
            var Output_30 = latest;
            Output_Out = Output_30;
            var stateOutput = this;
            // In an immutable context a new instance is returned only if one of the four stateful
            // members changed; otherwise this instance is reused.
            if (__GetContext__().IsImmutable)
            {
                WaveForm_Buffer_P newInstance;
                if (object.Equals(cache, __cache_IL0heQEGyOGPChZAkTtigW) &&
                    object.Equals(frameDelay, __p_LlWv1Ft47I0OzAlzoTiTDL) &&
                    object.Equals(asyncTask, __p_EdWBYhNklXTO9Iq74vHM3l) &&
                    object.Equals(holdLatest, __p_NEIqY95XxyqLnT2WiZXTrU))
                {
                    newInstance = stateOutput;
                }
                else
                {
                    newInstance = new WaveForm_Buffer_P(this);
                    newInstance.__cache_IL0heQEGyOGPChZAkTtigW = cache;
                    newInstance.__p_LlWv1Ft47I0OzAlzoTiTDL = frameDelay;
                    newInstance.__p_EdWBYhNklXTO9Iq74vHM3l = asyncTask;
                    newInstance.__p_NEIqY95XxyqLnT2WiZXTrU = holdLatest;
                }
                stateOutput = newInstance;
            }
            else
            {
                // In a mutable context the updated members are written back into this instance.
                __cache_IL0heQEGyOGPChZAkTtigW = cache;
                __p_LlWv1Ft47I0OzAlzoTiTDL = frameDelay;
                __p_EdWBYhNklXTO9Iq74vHM3l = asyncTask;
                __p_NEIqY95XxyqLnT2WiZXTrU = holdLatest;
            }
            return stateOutput;
        }
    }
}
