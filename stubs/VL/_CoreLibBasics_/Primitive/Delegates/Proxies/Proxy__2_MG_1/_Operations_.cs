// Stand-in for the CoreLib's Proxy (2 inputs, 1 output) nodes
// (_CoreLibBasics_.Primitive.Delegates.Proxies.Proxy__2_MG_1._Operations_).
using System;
using VL.Core;
using VL.Lib.Proxies;

namespace _CoreLibBasics_.Primitive.Delegates.Proxies.Proxy__2_MG_1
{
    public static partial class _Operations_
    {
        public static void Create<T1, T2, TResult>(NodeContext Node_Context, out FuncProxy<T1, T2, TResult> Output_Out)
            => Output_Out = new FuncProxy<T1, T2, TResult>();

        /// <summary>
        /// Takes the body of this frame; the function handed out stays the same.
        /// </summary>
        public static void Update<T1, T2, TResult>(FuncProxy<T1, T2, TResult> Input_In, Func<T1, T2, TResult> Body_In, out FuncProxy<T1, T2, TResult> Output_Out, out Func<T1, T2, TResult> Func_Out)
        {
            Output_Out = Input_In ?? new FuncProxy<T1, T2, TResult>();
            Output_Out.Body = Body_In;
            Func_Out = Output_Out.Func;
        }
    }
}
