// Stand-in for the CoreLib's IServiceProvider operations: a service by its type.
using System;

namespace _CoreLibBasics_.System.Application.IServiceProvider
{
    public static partial class _Operations_
    {
        /// <summary>
        /// The service of type T; throws where the provider has none.
        /// </summary>
        public static void GetRequiredService<T>(global::System.IServiceProvider Input_In, out T Output_Out)
        {
            var service = Input_In?.GetService(typeof(T));
            if (service is T t)
                Output_Out = t;
            else
                throw new InvalidOperationException($"No service of type {typeof(T)} is registered.");
        }
    }
}
