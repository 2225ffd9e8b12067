// Stand-in for the Attractor nodes of VL's attractor library (_VL_Attractor_.Math.Attractor).
using VL.StandIn;

namespace _VL_Attractor_.Math.Attractor
{
    public static partial class _Operations_
    {
        /// <summary>
        /// The point moved towards the attractor by strength * (1 - distance / radius) ^ power of
        /// its distance; points at or beyond the radius stay.
        /// </summary>
        public static void Attract<T, AdM>(T Input_In, Attractor_R<T> Attractor_In, out T Output_Out) where AdM : struct
        {
            Output_Out = Input_In;
            if (Attractor_In is null || Attractor_In.Radius <= 0)
                return;
            var num = Num<T>.Impl;
            var toAttractor = num.Sub(Attractor_In.Position, Input_In);
            var distance = num.Length(toAttractor);
            if (distance >= Attractor_In.Radius)
                return;
            var falloff = (float)System.Math.Pow(1 - distance / Attractor_In.Radius, Attractor_In.Power);
            Output_Out = num.Add(Input_In, num.Scale(toAttractor, Attractor_In.Strength * falloff));
        }
    }
}
