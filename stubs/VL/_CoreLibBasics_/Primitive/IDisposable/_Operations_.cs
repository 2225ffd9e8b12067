// Stand-in for the CoreLib's IDisposable nodes (_CoreLibBasics_.Primitive.IDisposable._Operations_).
using SIDisposable = System.IDisposable;

namespace _CoreLibBasics_.Primitive.IDisposable
{
    public static partial class _Operations_
    {
        /// <summary>Disposes the input and passes it on.</summary>
        public static void Dispose(SIDisposable Input_In, out SIDisposable Output_Out)
        {
            Input_In?.Dispose();
            Output_Out = Input_In;
        }

        /// <summary>Disposes the input if it is disposable.</summary>
        public static void TryDispose(object Input_In, out bool Success_Out)
        {
            Success_Out = Input_In is SIDisposable;
            if (Input_In is SIDisposable d)
                d.Dispose();
        }
    }
}
