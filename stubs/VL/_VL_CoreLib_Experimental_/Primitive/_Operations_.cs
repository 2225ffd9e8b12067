// Stand-in for the CoreLib's experimental SingleInstance node
// (_VL_CoreLib_Experimental_.Primitive._Operations_): one instance of a type per app host, made
// by the first caller and shared by all; force new replaces it.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;

namespace _VL_CoreLib_Experimental_.Primitive
{
    public static partial class _Operations_
    {
        static readonly ConditionalWeakTable<AppHost, Dictionary<Type, object>> s_instances = new ConditionalWeakTable<AppHost, Dictionary<Type, object>>();

        public static void SingleInstance<T>(bool Force_New_Instance_In, Func<T> Create_In, SingleInstanceBehaviorOnStop On_Stop_In, out T Output_Out)
        {
            var instances = s_instances.GetValue(AppHost.CurrentOrGlobal, _ => new Dictionary<Type, object>());
            lock (instances)
            {
                if (!Force_New_Instance_In && instances.TryGetValue(typeof(T), out var existing) && existing is T t)
                {
                    Output_Out = t;
                    return;
                }
                if (Force_New_Instance_In && instances.TryGetValue(typeof(T), out var old) && On_Stop_In == SingleInstanceBehaviorOnStop.Dispose)
                    (old as IDisposable)?.Dispose();
                Output_Out = Create_In != null ? Create_In() : default;
                instances[typeof(T)] = Output_Out;
            }
        }

        public static void SingleInstance<T>(bool Force_New_Instance_In, Func<T> Create_In, out T Output_Out)
            => SingleInstance(Force_New_Instance_In, Create_In, SingleInstanceBehaviorOnStop.Keep, out Output_Out);
    }
}
