// VL.Audio's own members of the RangeAdaption patch and its two bounds, missing from the
// generated part: how TargetMin and TargetMax are built (their Value starts at the adaptive
// default), the comparisons that decide when a bound is pulled toward the input (the lower bound
// when the input falls below it, the upper bound when the input rises above it), and the Update
// of RangeAdaption that drives both bounds from one input.
using System;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_.Math;

namespace _VL_Audio_.Audio.Utils
{
partial class TargetMin_P<T>
{
	[return: Pin(IsState = true)]
	public TargetMin_P<T> __Create__<AdM>([Pin(Visibility = VL.Model.PinVisibility.Hidden, Name = "Node Context")] NodeContext Node_Context)
		where AdM: struct, IAdaptiveCreateDefault<T>
	{
		RuntimeHelpers.EnsureSufficientExecutionStack();
		default(AdM).CreateDefault(out Value);
		return this;
	}

	[return: Pin(IsState = true)]
	public TargetMin_P<T> __CreateDefault__<AdM>()
		where AdM: struct, IAdaptiveCreateDefault<T>
	{
		default(AdM).CreateDefault(out Value);
		return this;
	}

	/// <summary>The lower bound moves toward the input where it lies above it.</summary>
	bool i<AdM>(T Value_In, T Target_In)
		where AdM: struct, IAdaptiveOperatorGreater<T>
	{
		default(AdM).OperatorGreater(Value_In, Target_In, out var above);
		return above;
	}
}

partial class TargetMax_P<T>
{
	[return: Pin(IsState = true)]
	public TargetMax_P<T> __Create__<AdM>([Pin(Visibility = VL.Model.PinVisibility.Hidden, Name = "Node Context")] NodeContext Node_Context)
		where AdM: struct, IAdaptiveCreateDefault<T>
	{
		RuntimeHelpers.EnsureSufficientExecutionStack();
		default(AdM).CreateDefault(out Value);
		return this;
	}

	[return: Pin(IsState = true)]
	public TargetMax_P<T> __CreateDefault__<AdM>()
		where AdM: struct, IAdaptiveCreateDefault<T>
	{
		default(AdM).CreateDefault(out Value);
		return this;
	}

	/// <summary>The upper bound moves toward the input where it lies below it.</summary>
	bool j<AdM>(T Value_In, T Target_In)
		where AdM: struct, IAdaptiveOperatorLess<T>
	{
		default(AdM).OperatorLess(Value_In, Target_In, out var below);
		return below;
	}
}

partial class RangeAdaption_P<T>
{
	/// <summary>
	/// Tracks the range an input moves in. The lower bound follows the input down and the upper
	/// bound follows it up, each by Target Strength of the distance per frame; with Temporal
	/// Adaptation both bounds also creep toward each other by Temporal Adaptation Amount / 1000
	/// per frame, so the range shrinks again when the input gets quieter. Reset (or the fixed
	/// Reset flag) puts them back to the reset values. The upper bound is kept at least Spread
	/// above the lower one; Decay pulls both back toward their reset values by that fraction per
	/// frame; with Disable When Silent an input of zero leaves the bounds alone.
	/// </summary>
	[ShowCategory(true)]
	[return: Pin(IsState = true)]
	public RangeAdaption_P<T> Update<AdM>(
		[Pin(Name = "Input")] T Input_In,
		[SerializedDefaultValue("0.05", false)][Pin(Name = "Target Strength")] float Target_Strength_In,
		[Pin(Name = "Reset")] bool Reset_In,
		[Pin(Name = "Reset Min Value")] T Reset_Min_Value_In,
		[Pin(Name = "Reset Max Value")] T Reset_Max_Value_In,
		[SerializedDefaultValue("True", false)][Pin(Name = "Temporal Adaptation")] bool Temporal_Adaptation_In,
		[SerializedDefaultValue("0.05", false)][Pin(Name = "Temporal Adaptation Amount")] float Temporal_Adaptation_Amount_In,
		[SerializedDefaultValue("True", false)][Pin(Name = "Enable")] bool Enable_In,
		[Pin(Name = "Spread")] T Spread_In,
		[Pin(Name = "Decay")] float Decay_In,
		[Pin(Name = "Disable When Silent")] bool Disable_When_Silent_In,
		[Pin(Name = "Reset Bounds")] bool Reset_Bounds_In,
		[Pin(Name = "Min Value")] out T Min_Value_Out,
		[Pin(Name = "Max Value")] out T Max_Value_Out)
		where AdM: struct, IAdaptiveCreateDefault<T>, IAdaptiveLerp<T>, IAdaptiveOperatorPlus<T>, IAdaptiveMax<T>, IAdaptiveMin<T>, IAdaptiveOperatorGreater<T>, IAdaptiveOperatorLess<T>, IAdaptiveOne<T>
	{
		var adaptive = default(AdM);
		adaptive.CreateDefault(out T zero);
		var silent = Disable_When_Silent_In && System.Collections.Generic.EqualityComparer<T>.Default.Equals(Input_In, zero);
		var enable = Enable_In && !silent;
		var reset = Reset_In || Reset_Bounds_In;
		// The per-frame drift of the two bounds, in the input's unit: up for the lower bound, down
		// for the upper one.
		var rate = Temporal_Adaptation_Amount_In * 0.001f;
		adaptive.One(out T one);
		adaptive.Lerp(zero, one, rate, out var minOffset);
		adaptive.Lerp(zero, one, -rate, out var maxOffset);

		var targetMin = __p_Qu6JzWcX8oiNxzUvofpKlx.Update<AdM>(Input_In, reset, Reset_Min_Value_In, Temporal_Adaptation_In, minOffset, enable, Target_Strength_In, zero, false, out var min);
		var targetMax = __p_LHr9AYQh8kpQEPAEuzsA55.Update<AdM>(Input_In, reset, Reset_Max_Value_In, Temporal_Adaptation_In, maxOffset, enable, Target_Strength_In, zero, false, out var max);
		if (enable && Decay_In > 0f)
		{
			adaptive.Lerp(min, Reset_Min_Value_In, Decay_In, out min);
			adaptive.Lerp(max, Reset_Max_Value_In, Decay_In, out max);
		}
		// Keep the upper bound at least Spread above the lower one.
		adaptive.OperatorPlus(min, Spread_In, out var lowestMax);
		adaptive.Max(max, lowestMax, out max);
		targetMin = targetMin.__WITH__(min);
		targetMax = targetMax.__WITH__(max);
		Min_Value_Out = min;
		Max_Value_Out = max;
		return __WITH__(targetMin, targetMax);
	}
}
}
