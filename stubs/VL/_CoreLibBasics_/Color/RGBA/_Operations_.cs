// Stand-in for the CoreLib's RGBA color nodes (_CoreLibBasics_.Color.RGBA._Operations_) on
// Stride's Color4; hue, saturation, value/lightness and alpha all in [0, 1].
using SMath = System.Math;
using C4 = Stride.Core.Mathematics.Color4;
using V4 = Stride.Core.Mathematics.Vector4;

namespace _CoreLibBasics_.Color.RGBA
{
    public static partial class _Operations_
    {
        /// <summary>The default color: opaque white.</summary>
        public static C4 CreateDefault() => new C4(1f, 1f, 1f, 1f);

        public static void RGBA_Join(float Red_In, float Green_In, float Blue_In, float Alpha_In, out C4 Output_Out) => Output_Out = new C4(Red_In, Green_In, Blue_In, Alpha_In);

        public static void RGBA_Join_Vector4(V4 Input_In, out C4 Output_Out) => Output_Out = new C4(Input_In.X, Input_In.Y, Input_In.Z, Input_In.W);

        public static void ToVector4(C4 Input_In, out V4 Output_Out) => Output_Out = new V4(Input_In.R, Input_In.G, Input_In.B, Input_In.A);

        public static void SetAlpha(C4 Input_In, float Alpha_In, out C4 Output_Out) => Output_Out = new C4(Input_In.R, Input_In.G, Input_In.B, Alpha_In);

        public static void Lerp(C4 Input_In, C4 Input_2_In, float Scalar_In, out C4 Output_Out)
            => Output_Out = new C4(
                Input_In.R + (Input_2_In.R - Input_In.R) * Scalar_In,
                Input_In.G + (Input_2_In.G - Input_In.G) * Scalar_In,
                Input_In.B + (Input_2_In.B - Input_In.B) * Scalar_In,
                Input_In.A + (Input_2_In.A - Input_In.A) * Scalar_In);

        public static void FromHSV(float Hue_In, float Saturation_In, float Value_In, float Alpha_In, out C4 Output_Out)
        {
            var h = Hue_In - (float)SMath.Floor(Hue_In);
            var s = Clamp01(Saturation_In);
            var v = Value_In;
            var sector = h * 6f;
            var i = (int)SMath.Floor(sector) % 6;
            var f = sector - (float)SMath.Floor(sector);
            var p = v * (1f - s);
            var q = v * (1f - s * f);
            var t = v * (1f - s * (1f - f));
            switch (i)
            {
                case 0: Output_Out = new C4(v, t, p, Alpha_In); break;
                case 1: Output_Out = new C4(q, v, p, Alpha_In); break;
                case 2: Output_Out = new C4(p, v, t, Alpha_In); break;
                case 3: Output_Out = new C4(p, q, v, Alpha_In); break;
                case 4: Output_Out = new C4(t, p, v, Alpha_In); break;
                default: Output_Out = new C4(v, p, q, Alpha_In); break;
            }
        }

        public static void FromHSV_Vector4(V4 Input_In, out C4 Output_Out) => FromHSV(Input_In.X, Input_In.Y, Input_In.Z, Input_In.W, out Output_Out);

        public static void FromHSL(float Hue_In, float Saturation_In, float Lightness_In, float Alpha_In, out C4 Output_Out)
        {
            // HSL to HSV: v = l + s * min(l, 1 - l); s_v = v == 0 ? 0 : 2 (1 - l / v).
            var l = Lightness_In;
            var v = l + Clamp01(Saturation_In) * SMath.Min(l, 1f - l);
            var sv = v <= 0f ? 0f : 2f * (1f - l / v);
            FromHSV(Hue_In, sv, v, Alpha_In, out Output_Out);
        }

        public static void ToHSV(C4 Input_In, out float Hue_Out, out float Saturation_Out, out float Value_Out, out float Alpha_Out)
        {
            float r = Input_In.R, g = Input_In.G, b = Input_In.B;
            var max = SMath.Max(r, SMath.Max(g, b));
            var min = SMath.Min(r, SMath.Min(g, b));
            var delta = max - min;
            float h = 0f;
            if (delta > 0f)
            {
                if (max == r) h = (g - b) / delta;
                else if (max == g) h = 2f + (b - r) / delta;
                else h = 4f + (r - g) / delta;
                h /= 6f;
                if (h < 0f) h += 1f;
            }
            Hue_Out = h;
            Saturation_Out = max <= 0f ? 0f : delta / max;
            Value_Out = max;
            Alpha_Out = Input_In.A;
        }

        public static void ToHSV_Vector4(C4 Input_In, out V4 Output_Out)
        {
            ToHSV(Input_In, out var h, out var s, out var v, out var a);
            Output_Out = new V4(h, s, v, a);
        }

        static float Clamp01(float x) => x < 0f ? 0f : x > 1f ? 1f : x;
    }
}
