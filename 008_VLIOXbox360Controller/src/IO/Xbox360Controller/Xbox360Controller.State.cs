/*
 * Turns raw XInput gamepad readings into normalized floats and button booleans. MapThumbInput and
 * MapTriggerInput both convert their generic input to float through the AdM adapter, take its Abs,
 * and pass that with a fixed input range to MapClamp with an output range of 0 to 1. The thumb
 * version then restores the input's sign. CheckButton tests a button mask against a flags value.
 */
using _CoreLibBasics_.System.Conversion;
using _CoreLibBasics_.Primitive.Float32;
using _CoreLibBasics_.Math;
using _CoreLibBasics_.Math.Ranges;
using SharpDX.XInput;
using VL.AppServices.CompilerServices;
using AdaptiveImplementations = _VL_IO_Xbox360Controller_.__AdaptiveImplementations__MIqaTN6z4qXM70MJ7u49DN;

namespace _VL_IO_Xbox360Controller_.IO.Xbox360Controller
{
    #region PatchNode
    namespace Xbox360Controller_State
    {
    public static class _Operations_
    {
        /// <summary>
        /// Input range for triggers; these fields are public and mutable, so changing them affects
        /// every later MapTriggerInput call.
        /// </summary>
        public static float TriggerRangeMin = 0f;
        public static float TriggerRangeMax = 255f;
        #region UserCode
        public static void MapThumbInput<T, AdM>(
                T Input_In, [SerializedDefaultValue("5000", false)] float Dead_Zone_In, out float Output_Out
                ) where AdM : struct, IAdaptiveToFloat32<T>
        {
            var adapter = new AdM();
            adapter.ToFloat32(Input_In, out var val_f);
            _CoreLibBasics_.Math.Generic._Operations_.Abs<float, AdaptiveImplementations>(val_f, out var val_f_norm);
            _CoreLibBasics_.Primitive.Float32._Operations_.Sign(val_f, out var sign_f);
            var sign = (float)sign_f;
            var in_min = Dead_Zone_In;
            // The upper input bound comes from the Integer16 MaxValue result, so Dead_Zone_In sets
            // only the lower bound of the mapped range.
            _CoreLibBasics_.Primitive.Integer16._Operations_.MaxValue(out short in_max_s);
            var in_max = (float)in_max_s;
            var out_min = 0;
            var out_max = 1.0f;
            
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.MapClamp<float, AdaptiveImplementations>(val_f_norm, in_min, in_max, out_min, out_max, out var result_f);
            
            // The mapped magnitude is multiplied by the sign taken before Abs, so the output keeps
            // the direction of the input.
            var result = result_f * sign;

            Output_Out = result;
        }

        public static void MapTriggerInput<T, AdM>(
            T Input_In, out float Output_Out
            ) where AdM : struct, IAdaptiveToFloat32<T>
        {
            var adapter = new AdM();
            var in_min = TriggerRangeMin;
            var in_max = TriggerRangeMax;
            adapter.ToFloat32(Input_In, out var val_f);
            _CoreLibBasics_.Math.Generic._Operations_.Abs<float, AdaptiveImplementations>(val_f, out var val_f_norm);
            var out_min = 0;
            var out_max = 1.0f;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.MapClamp<float, AdaptiveImplementations>(val_f_norm, in_min, in_max, out_min, out_max, out var result);
            Output_Out = result;
        }

        public static void CheckButton(GamepadButtonFlags Input_In, GamepadButtonFlags Input_2_In, out bool Result_Out)
        {
            // True only when every bit of Input_2_In is also set in Input_In; for example, if
            // Input_In holds A alone, a mask of A gives true and a mask of A with X gives false,
            // and a mask of 0 always gives true.
            bool result = (Input_In & Input_2_In) == Input_2_In;

            Result_Out = result;
        }
        #endregion
    }
    }
    
    #endregion PatchNode
}
