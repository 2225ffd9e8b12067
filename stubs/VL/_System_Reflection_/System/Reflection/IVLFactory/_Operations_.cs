// Stand-in for the VL factory operations of System.Reflection: a registered service, or the
// fallback where none is registered.
using System;
using VL.Core;

namespace _System_Reflection_.System.Reflection.IVLFactory
{
    public static partial class _Operations_
    {
        public static void TryCreateService<T>(global::VL.Core.IVLFactory Factory_In, global::VL.Core.NodeContext Node_Context_In, Type Type_Argument_In, T Default_In, out bool Success_Out, out T Service_Out)
        {
            var service = Factory_In?.GetService(typeof(T));
            Success_Out = service is T;
            Service_Out = service is T t ? t : Default_In;
        }
    }
}
