/*
 * Wraps an AudioSignalRegion in two node operations; its state type must be a reference type.
 * Create builds the instance. Update passes the incoming audio signals, a user value, the reset
 * flag and two delegates to the instance's own Update. It returns the processed signals, an
 * observable of the per-buffer results (T2) and a time value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Model;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Audio;
namespace _VL_Audio_.Audio.AudioSignalRegion
{
    public static class _Operations_
    {
        [CreateNew, VL.Core.CompilerServices.ShowCategory(true), Smell(SymbolSmell.Internal)]
        public static void Create<TState, T, T2>([Pin(PinGroupKind.Context, PinVisibility.OnlyInspector)] NodeContext Node_Context, [Pin(Visibility = PinVisibility.True)] out AudioSignalRegion<TState, T, T2> Output_Out) where TState : class
        {
            var ___Output = new global::VL.Audio.AudioSignalRegion<TState, T, T2>();

            Output_Out = ___Output;
        }

        [VL.Core.CompilerServices.ShowCategory(true), Smell(SymbolSmell.Internal)]
        public static void Update<TState, T, T2>([Pin(Visibility = PinVisibility.True)] AudioSignalRegion<TState, T, T2> Input__this__In, [Pin()] IEnumerable<AudioSignal> Stereo_Input_In, [Pin()] T Input_In, [Pin()] bool Reset_In, [Pin()] Func<TState> Create_In, [Pin()] Func<TState, T, AudioBufferStereo, Tuple<TState, T2>> Update_In, [Pin(Visibility = PinVisibility.True)] out AudioSignalRegion<TState, T, T2> Output_Out, [Pin()] out Spread<AudioSignal> Result_Out, [Pin()] out IObservable<T2> On_Buffer_Processed_Out, [Pin()] out global::VL.Lib.Animation.Time Time_Out) where TState : class
        {
            var __ctx = NodeContext.Default;

            var result = default(Spread<AudioSignal>);
            // Besides the signal spread it returns, the instance's Update fills the observable and
            // time outputs directly through the out parameters.
            result = Input__this__In.Update(Stereo_Input_In, Input_In, Reset_In, Create_In, Update_In, out On_Buffer_Processed_Out, out Time_Out);

            // The input instance is handed on unchanged, so chained nodes keep working on the same
            // region object.
            Output_Out = Input__this__In;

            Result_Out = result;
        }

    }
}
