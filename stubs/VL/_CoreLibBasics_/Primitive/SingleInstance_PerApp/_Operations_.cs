// Stand-in for the CoreLib's SingleInstance (PerApp) operations (_CoreLibBasics_.Primitive.SingleInstance_PerApp):
// Create takes a hold on the one instance of T of the node's app (made by the factory for the
// first holder), Value gives the instance.
using System;
using VL.Core;
using VL.Lib.Experimental;

namespace _CoreLibBasics_.Primitive.SingleInstance_PerApp
{
    public static partial class _Operations_
    {
        public static void Create<T>(NodeContext Node_Context, Func<T> Factory, out SingleInstancePerApp<T> Output)
            => Output = SingleInstancePerApp<T>.Get(Node_Context?.AppHost ?? AppHost.CurrentOrGlobal, Factory);

        public static void Value<T>(SingleInstancePerApp<T> Input, out SingleInstancePerApp<T> Output, out T Value)
        {
            Output = Input;
            Value = Input is null ? default : Input.Value;
        }
    }
}
