// Stand-in for _VL_CoreLib_Experimental_.Primitive._Operations_ (the SingleInstance node): one
// value per call site (the factory delegate's method) and app host. The factory runs on the first
// call and again whenever Update is true; in between the held value is handed out.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using VL.Core;

namespace _VL_CoreLib_Experimental_.Primitive
{
    public static partial class _Operations_
    {
        static readonly ConditionalWeakTable<AppHost, Dictionary<MethodInfo, object>> s_instances = new ConditionalWeakTable<AppHost, Dictionary<MethodInfo, object>>();

        public static void SingleInstance<T>(bool Update_In, Func<T> Create_In, SingleInstanceBehaviorOnStop OnStop_In, out T Output_Out)
        {
            var instances = s_instances.GetOrCreateValue(AppHost.CurrentOrGlobal);
            lock (instances)
            {
                var held = instances.TryGetValue(Create_In.Method, out var value);
                if (held && !Update_In)
                {
                    Output_Out = (T)value;
                    return;
                }
                var created = Create_In();
                if (held && OnStop_In == SingleInstanceBehaviorOnStop.Dispose && !ReferenceEquals(value, created))
                    (value as IDisposable)?.Dispose();
                instances[Create_In.Method] = created;
                Output_Out = created;
            }
        }
    }
}
