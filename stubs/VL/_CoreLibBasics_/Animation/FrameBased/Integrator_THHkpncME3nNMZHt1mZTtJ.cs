// Stand-in for the CoreLib's frame based Integrator node (_CoreLibBasics_.Animation.FrameBased):
// sums what it is stepped by, from a start value that reset sets.
using System;
using VL.Core;

namespace _CoreLibBasics_.Animation.FrameBased
{
    /// <summary>
    /// Step adds the input to the running value with Ad.Plus chosen by AdM; Reset overwrites it;
    /// Dispose does nothing.
    /// </summary>
    public sealed class Integrator_THHkpncME3nNMZHt1mZTtJ<T> : IDisposable
    {
        T value;

        Integrator_THHkpncME3nNMZHt1mZTtJ(T initial)
        {
            value = initial;
        }

        public static Integrator_THHkpncME3nNMZHt1mZTtJ<T> Create<AdM>(NodeContext Node_Context, T Initial_Value_In) where AdM : struct
            => new Integrator_THHkpncME3nNMZHt1mZTtJ<T>(Initial_Value_In);

        public static Integrator_THHkpncME3nNMZHt1mZTtJ<T> CreateDefault<AdM>() where AdM : struct
            => new Integrator_THHkpncME3nNMZHt1mZTtJ<T>(VL.StandIn.Defaults.Of<T, AdM>());

        public Integrator_THHkpncME3nNMZHt1mZTtJ<T> Step<AdM>(T Input_In) where AdM : struct
        {
            value = VL.StandIn.Ad.Plus<T, AdM>(value, Input_In);
            return this;
        }

        public Integrator_THHkpncME3nNMZHt1mZTtJ<T> GetValue(out T Value_Out)
        {
            Value_Out = value;
            return this;
        }

        public Integrator_THHkpncME3nNMZHt1mZTtJ<T> Reset(T Value_In)
        {
            value = Value_In;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
