// Stand-in for the CoreLib's math nodes (_CoreLibBasics_.Math._Operations_): Tween maps a
// position in 0..1 through an easing curve.
using System;
using VL.Lib.Mathematics;

namespace _CoreLibBasics_.Math
{
    public static partial class _Operations_
    {
        /// <summary>
        /// The eased value of Input (0 gives 0, 1 gives 1); inputs outside 0..1 are clamped.
        /// </summary>
        public static void Tween(float Input_In, TweenerTransition Transition_In, TweenerMode Mode_In, out float Output_Out)
        {
            var x = global::System.Math.Min(1f, global::System.Math.Max(0f, Input_In));
            switch (Mode_In)
            {
                case TweenerMode.In:
                    Output_Out = EaseIn(x, Transition_In);
                    break;
                case TweenerMode.Out:
                    Output_Out = 1f - EaseIn(1f - x, Transition_In);
                    break;
                case TweenerMode.InOut:
                    Output_Out = x < 0.5f ? EaseIn(2f * x, Transition_In) / 2f : 1f - EaseIn(2f - 2f * x, Transition_In) / 2f;
                    break;
                default:
                    Output_Out = x < 0.5f ? (1f - EaseIn(1f - 2f * x, Transition_In)) / 2f : 0.5f + EaseIn(2f * x - 1f, Transition_In) / 2f;
                    break;
            }
        }

        /// <summary>The "In" curve of a transition on 0..1.</summary>
        static float EaseIn(float x, TweenerTransition transition)
        {
            switch (transition)
            {
                case TweenerTransition.Sine: return 1f - (float)global::System.Math.Cos(x * global::System.Math.PI / 2);
                case TweenerTransition.Quad: return x * x;
                case TweenerTransition.Cubic: return x * x * x;
                case TweenerTransition.Quart: return x * x * x * x;
                case TweenerTransition.Quint: return x * x * x * x * x;
                case TweenerTransition.Expo: return x <= 0f ? 0f : (float)global::System.Math.Pow(2, 10 * (x - 1));
                case TweenerTransition.Circular: return 1f - (float)global::System.Math.Sqrt(1 - x * x);
                case TweenerTransition.Elastic:
                    if (x <= 0f || x >= 1f)
                        return x;
                    return -(float)(global::System.Math.Pow(2, 10 * (x - 1)) * global::System.Math.Sin((x - 1.075) * 2 * global::System.Math.PI / 0.3));
                case TweenerTransition.Back:
                    const float s = 1.70158f;
                    return x * x * ((s + 1) * x - s);
                case TweenerTransition.Bounce: return 1f - BounceOut(1f - x);
                default: return x;
            }
        }

        static float BounceOut(float x)
        {
            const float n = 7.5625f, d = 2.75f;
            if (x < 1 / d)
                return n * x * x;
            if (x < 2 / d)
                return n * (x -= 1.5f / d) * x + 0.75f;
            if (x < 2.5 / d)
                return n * (x -= 2.25f / d) * x + 0.9375f;
            return n * (x -= 2.625f / d) * x + 0.984375f;
        }
    }
}
